/*
 * Builds every signal this module exposes and connects its event handlers: two fixed-size string
 * tables, 91 digital inputs, 115 digital outputs, 13 analog inputs, 13 analog outputs and one
 * string output. Each signal is constructed with a join index and then added to its list under
 * that same index, so the constructor argument and the list key must always match. The 13 analog
 * inputs and 13 analog outputs are seven single joins plus a two-element and a four-element array
 * in each direction. Handlers are attached only after every input object exists, and the
 * nonvolatile store is populated and published last.
 */
using Crestron.Logos.SplusObjects;

namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : SplusObject
    {
        /// <summary>
        /// Runs once to set up the instance before any input event can reach it. Work happens in a
        /// fixed order: storage objects, then digital inputs, digital outputs, analog inputs,
        /// analog outputs and string outputs, then event handler registration, then the nonvolatile
        /// store. Every field used in the registration block must already be assigned when that
        /// block runs, so new signals belong above it. Event methods named in that block can rely
        /// on every table and signal created here.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The nonvolatile helper is created first and given this instance as its owner. It is
            // held in a local field until the end of the method, where it is populated and then
            // assigned to NVRAM. Nothing between here and there reads NVRAM, so no caller can see
            // a half-built store.
            _SplusNVRAM = new SplusNVRAM(this);
            // INPUTTABLE is a plain zero-based array of 25 entries, filled at indexes 0 through
            // 24. Only the array object exists after this line; its slots stay null until the loop
            // below assigns them. Any code that indexes this table must therefore run after
            // initialization and stay below 25, or it reads null or goes out of range.
            INPUTTABLE  = new CrestronString[ 25 ];
            for( uint i = 0; i < 25; i++ )
                INPUTTABLE [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 32, this );

            // OUTPUTTABLE follows the same pattern as INPUTTABLE but with 15 entries, indexes 0
            // through 14. Each slot is filled by the loop below with a separate 32-sized ASCII
            // string owned by this instance. The two tables differ only in length, so code that
            // walks both must use each table's own bound rather than a shared one.
            OUTPUTTABLE  = new CrestronString[ 15 ];
            for( uint i = 0; i < 15; i++ )
                OUTPUTTABLE [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 32, this );

            // Digital input join 0 is the only input outside the mute, unmute and mode groups that
            // follow. Its push handler is REFRESHINFOS_OnPush_0, registered further down. The
            // matching digital output join 0 is BUSY.
            REFRESHINFOS = new Crestron.Logos.SplusObjects.DigitalInput( 0, this );
            // The key passed to Add is the same number given to the constructor one line above.
            // Every digital input below keeps this pairing, and within this method no key appears
            // twice. A new input should take the next free index and use it in both places.
            m_DigitalInputList.Add( 0, REFRESHINFOS );

            // Digital inputs 1 through 24 are the mute commands for the 24 input-side audio
            // sources, in a fixed order. Each source then keeps its position across the other
            // groups: for example, IN1_SDI is source 1 here, its unmute is at 1 + 24 = 25, and its
            // feedback outputs are at 1, 25 and 49.
            IN1_SDI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 1, this );
            m_DigitalInputList.Add( 1, IN1_SDI_EMBEDDED_MUTE_CMD );

            IN1_HDMI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 2, this );
            m_DigitalInputList.Add( 2, IN1_HDMI_EMBEDDED_MUTE_CMD );

            IN2_SDI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 3, this );
            m_DigitalInputList.Add( 3, IN2_SDI_EMBEDDED_MUTE_CMD );

            IN2_HDMI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 4, this );
            m_DigitalInputList.Add( 4, IN2_HDMI_EMBEDDED_MUTE_CMD );

            IN3_SDI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 5, this );
            m_DigitalInputList.Add( 5, IN3_SDI_EMBEDDED_MUTE_CMD );

            IN4_SDI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 6, this );
            m_DigitalInputList.Add( 6, IN4_SDI_EMBEDDED_MUTE_CMD );

            IN5_HDMI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 7, this );
            m_DigitalInputList.Add( 7, IN5_HDMI_EMBEDDED_MUTE_CMD );

            IN6_HDMI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 8, this );
            m_DigitalInputList.Add( 8, IN6_HDMI_EMBEDDED_MUTE_CMD );

            IN7_HDMI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 9, this );
            m_DigitalInputList.Add( 9, IN7_HDMI_EMBEDDED_MUTE_CMD );

            IN8_HDMI_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 10, this );
            m_DigitalInputList.Add( 10, IN8_HDMI_EMBEDDED_MUTE_CMD );

            // IN9_DP is source 11, so its other joins are found by adding multiples of 24. Its
            // unmute command is at 11 + 24 = 35, its available output at 11, its presence output
            // at 35 and its muted output at 11 + 48 = 59. Inserting a source anywhere in this list
            // shifts every later join in all of these groups.
            IN9_DP_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 11, this );
            m_DigitalInputList.Add( 11, IN9_DP_EMBEDDED_MUTE_CMD );

            IN10_DP_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 12, this );
            m_DigitalInputList.Add( 12, IN10_DP_EMBEDDED_MUTE_CMD );

            IN11_ACTIVEPLUG_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 13, this );
            m_DigitalInputList.Add( 13, IN11_ACTIVEPLUG_EMBEDDED_MUTE_CMD );

            IN12_ACTIVEPLUG_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 14, this );
            m_DigitalInputList.Add( 14, IN12_ACTIVEPLUG_EMBEDDED_MUTE_CMD );

            IN13_ACTIVEPLUG_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 15, this );
            m_DigitalInputList.Add( 15, IN13_ACTIVEPLUG_EMBEDDED_MUTE_CMD );

            IN14_ACTIVEPLUG_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 16, this );
            m_DigitalInputList.Add( 16, IN14_ACTIVEPLUG_EMBEDDED_MUTE_CMD );

            IN15_ACTIVEPLUG_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 17, this );
            m_DigitalInputList.Add( 17, IN15_ACTIVEPLUG_EMBEDDED_MUTE_CMD );

            IN16_ACTIVEPLUG_EMBEDDED_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 18, this );
            m_DigitalInputList.Add( 18, IN16_ACTIVEPLUG_EMBEDDED_MUTE_CMD );

            // The Dante input side is split into four joins of eight channels each, at 19 through
            // 22. Channels 1–8, 9–16, 17–24 and 25–32 cover 4 × 8 = 32 channels. A Dante group can
            // only be muted as a whole through these joins, never one channel at a time.
            IN_DANTE_CH1_8_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 19, this );
            m_DigitalInputList.Add( 19, IN_DANTE_CH1_8_MUTE_CMD );

            IN_DANTE_CH9_16_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 20, this );
            m_DigitalInputList.Add( 20, IN_DANTE_CH9_16_MUTE_CMD );

            IN_DANTE_CH17_24_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 21, this );
            m_DigitalInputList.Add( 21, IN_DANTE_CH17_24_MUTE_CMD );

            IN_DANTE_CH25_32_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 22, this );
            m_DigitalInputList.Add( 22, IN_DANTE_CH25_32_MUTE_CMD );

            // The two analog sources close the input-side mute block at joins 23 and 24. That is
            // why the unmute block below starts at 25.
            IN_ANALOG_1_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 23, this );
            m_DigitalInputList.Add( 23, IN_ANALOG_1_MUTE_CMD );

            IN_ANALOG_2_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 24, this );
            m_DigitalInputList.Add( 24, IN_ANALOG_2_MUTE_CMD );

            // Unmute commands take digital inputs 25 through 48, in the same source order as the
            // mute block, so each unmute join is its mute join plus 24. Mute and unmute are
            // separate push inputs rather than one toggle. Each has its own handler, and the
            // direction is decided by which join was pushed, never by the current state.
            IN1_SDI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 25, this );
            m_DigitalInputList.Add( 25, IN1_SDI_EMBEDDED_UNMUTE_CMD );

            IN1_HDMI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 26, this );
            m_DigitalInputList.Add( 26, IN1_HDMI_EMBEDDED_UNMUTE_CMD );

            IN2_SDI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 27, this );
            m_DigitalInputList.Add( 27, IN2_SDI_EMBEDDED_UNMUTE_CMD );

            IN2_HDMI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 28, this );
            m_DigitalInputList.Add( 28, IN2_HDMI_EMBEDDED_UNMUTE_CMD );

            IN3_SDI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 29, this );
            m_DigitalInputList.Add( 29, IN3_SDI_EMBEDDED_UNMUTE_CMD );

            IN4_SDI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 30, this );
            m_DigitalInputList.Add( 30, IN4_SDI_EMBEDDED_UNMUTE_CMD );

            IN5_HDMI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 31, this );
            m_DigitalInputList.Add( 31, IN5_HDMI_EMBEDDED_UNMUTE_CMD );

            IN6_HDMI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 32, this );
            m_DigitalInputList.Add( 32, IN6_HDMI_EMBEDDED_UNMUTE_CMD );

            IN7_HDMI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 33, this );
            m_DigitalInputList.Add( 33, IN7_HDMI_EMBEDDED_UNMUTE_CMD );

            IN8_HDMI_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 34, this );
            m_DigitalInputList.Add( 34, IN8_HDMI_EMBEDDED_UNMUTE_CMD );

            IN9_DP_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 35, this );
            m_DigitalInputList.Add( 35, IN9_DP_EMBEDDED_UNMUTE_CMD );

            IN10_DP_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 36, this );
            m_DigitalInputList.Add( 36, IN10_DP_EMBEDDED_UNMUTE_CMD );

            IN11_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 37, this );
            m_DigitalInputList.Add( 37, IN11_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD );

            IN12_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 38, this );
            m_DigitalInputList.Add( 38, IN12_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD );

            IN13_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 39, this );
            m_DigitalInputList.Add( 39, IN13_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD );

            IN14_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 40, this );
            m_DigitalInputList.Add( 40, IN14_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD );

            IN15_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 41, this );
            m_DigitalInputList.Add( 41, IN15_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD );

            IN16_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 42, this );
            m_DigitalInputList.Add( 42, IN16_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD );

            // The Dante unmute groups sit at 43 through 46, each 24 above its mute counterpart at
            // 19 through 22. For example, channels 17–24 are muted at 21 and unmuted at 45.
            IN_DANTE_CH1_8_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 43, this );
            m_DigitalInputList.Add( 43, IN_DANTE_CH1_8_UNMUTE_CMD );

            IN_DANTE_CH9_16_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 44, this );
            m_DigitalInputList.Add( 44, IN_DANTE_CH9_16_UNMUTE_CMD );

            IN_DANTE_CH17_24_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 45, this );
            m_DigitalInputList.Add( 45, IN_DANTE_CH17_24_UNMUTE_CMD );

            IN_DANTE_CH25_32_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 46, this );
            m_DigitalInputList.Add( 46, IN_DANTE_CH25_32_UNMUTE_CMD );

            IN_ANALOG_1_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 47, this );
            m_DigitalInputList.Add( 47, IN_ANALOG_1_UNMUTE_CMD );

            IN_ANALOG_2_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 48, this );
            m_DigitalInputList.Add( 48, IN_ANALOG_2_UNMUTE_CMD );

            // Digital inputs 49 through 62 mute the 14 output-side destinations in this order:
            // video outputs 1–6, the multiviewer, four Dante groups, two analog outputs and video
            // monitoring. This destination order repeats in the unmute, available and muted
            // groups. For example, ANALOG_1 is destination 12, so its mute is at 49 + 11 = 60.
            VIDEO_OUT_1_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 49, this );
            m_DigitalInputList.Add( 49, VIDEO_OUT_1_MUTE_CMD );

            VIDEO_OUT_2_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 50, this );
            m_DigitalInputList.Add( 50, VIDEO_OUT_2_MUTE_CMD );

            VIDEO_OUT_3_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 51, this );
            m_DigitalInputList.Add( 51, VIDEO_OUT_3_MUTE_CMD );

            VIDEO_OUT_4_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 52, this );
            m_DigitalInputList.Add( 52, VIDEO_OUT_4_MUTE_CMD );

            VIDEO_OUT_5_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 53, this );
            m_DigitalInputList.Add( 53, VIDEO_OUT_5_MUTE_CMD );

            VIDEO_OUT_6_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 54, this );
            m_DigitalInputList.Add( 54, VIDEO_OUT_6_MUTE_CMD );

            VIDEO_MULTIVIEWER_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 55, this );
            m_DigitalInputList.Add( 55, VIDEO_MULTIVIEWER_MUTE_CMD );

            DANTE_CH1_8_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 56, this );
            m_DigitalInputList.Add( 56, DANTE_CH1_8_MUTE_CMD );

            DANTE_CH9_16_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 57, this );
            m_DigitalInputList.Add( 57, DANTE_CH9_16_MUTE_CMD );

            DANTE_CH17_24_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 58, this );
            m_DigitalInputList.Add( 58, DANTE_CH17_24_MUTE_CMD );

            DANTE_CH25_32_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 59, this );
            m_DigitalInputList.Add( 59, DANTE_CH25_32_MUTE_CMD );

            ANALOG_1_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 60, this );
            m_DigitalInputList.Add( 60, ANALOG_1_MUTE_CMD );

            ANALOG_2_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 61, this );
            m_DigitalInputList.Add( 61, ANALOG_2_MUTE_CMD );

            VIDEO_MONITORING_MUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 62, this );
            m_DigitalInputList.Add( 62, VIDEO_MONITORING_MUTE_CMD );

            // Output-side unmute commands take digital inputs 63 through 76, each 14 above the
            // matching mute. For example, VIDEO_OUT_1 mutes at 49 and unmutes at 63, and
            // VIDEO_MONITORING mutes at 62 and unmutes at 76.
            VIDEO_OUT_1_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 63, this );
            m_DigitalInputList.Add( 63, VIDEO_OUT_1_UNMUTE_CMD );

            VIDEO_OUT_2_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 64, this );
            m_DigitalInputList.Add( 64, VIDEO_OUT_2_UNMUTE_CMD );

            VIDEO_OUT_3_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 65, this );
            m_DigitalInputList.Add( 65, VIDEO_OUT_3_UNMUTE_CMD );

            VIDEO_OUT_4_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 66, this );
            m_DigitalInputList.Add( 66, VIDEO_OUT_4_UNMUTE_CMD );

            VIDEO_OUT_5_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 67, this );
            m_DigitalInputList.Add( 67, VIDEO_OUT_5_UNMUTE_CMD );

            VIDEO_OUT_6_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 68, this );
            m_DigitalInputList.Add( 68, VIDEO_OUT_6_UNMUTE_CMD );

            VIDEO_MULTIVIEWER_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 69, this );
            m_DigitalInputList.Add( 69, VIDEO_MULTIVIEWER_UNMUTE_CMD );

            DANTE_CH1_8_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 70, this );
            m_DigitalInputList.Add( 70, DANTE_CH1_8_UNMUTE_CMD );

            DANTE_CH9_16_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 71, this );
            m_DigitalInputList.Add( 71, DANTE_CH9_16_UNMUTE_CMD );

            DANTE_CH17_24_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 72, this );
            m_DigitalInputList.Add( 72, DANTE_CH17_24_UNMUTE_CMD );

            DANTE_CH25_32_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 73, this );
            m_DigitalInputList.Add( 73, DANTE_CH25_32_UNMUTE_CMD );

            ANALOG_1_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 74, this );
            m_DigitalInputList.Add( 74, ANALOG_1_UNMUTE_CMD );

            ANALOG_2_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 75, this );
            m_DigitalInputList.Add( 75, ANALOG_2_UNMUTE_CMD );

            VIDEO_MONITORING_UNMUTE_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 76, this );
            m_DigitalInputList.Add( 76, VIDEO_MONITORING_UNMUTE_CMD );

            // Joins 77 through 83 select auto mode for the seven video destinations: outputs 1–6
            // and the multiviewer. The Dante, analog and monitoring destinations have no mode
            // commands, so this group has seven members rather than fourteen.
            VIDEO_OUT_1_MODE_AUTO_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 77, this );
            m_DigitalInputList.Add( 77, VIDEO_OUT_1_MODE_AUTO_CMD );

            VIDEO_OUT_2_MODE_AUTO_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 78, this );
            m_DigitalInputList.Add( 78, VIDEO_OUT_2_MODE_AUTO_CMD );

            VIDEO_OUT_3_MODE_AUTO_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 79, this );
            m_DigitalInputList.Add( 79, VIDEO_OUT_3_MODE_AUTO_CMD );

            VIDEO_OUT_4_MODE_AUTO_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 80, this );
            m_DigitalInputList.Add( 80, VIDEO_OUT_4_MODE_AUTO_CMD );

            VIDEO_OUT_5_MODE_AUTO_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 81, this );
            m_DigitalInputList.Add( 81, VIDEO_OUT_5_MODE_AUTO_CMD );

            VIDEO_OUT_6_MODE_AUTO_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 82, this );
            m_DigitalInputList.Add( 82, VIDEO_OUT_6_MODE_AUTO_CMD );

            VIDEO_MULTIVIEWER_MODE_AUTO_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 83, this );
            m_DigitalInputList.Add( 83, VIDEO_MULTIVIEWER_MODE_AUTO_CMD );

            // Direct-routing mode commands take joins 84 through 90, each 7 above the auto command
            // for the same destination. For example, VIDEO_OUT_3 selects auto at 79 and direct
            // routing at 86. Join 90 is the last digital input, so the inputs run from 0 to 90, a
            // total of 91.
            VIDEO_OUT_1_MODE_DIRECTROUTING_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 84, this );
            m_DigitalInputList.Add( 84, VIDEO_OUT_1_MODE_DIRECTROUTING_CMD );

            VIDEO_OUT_2_MODE_DIRECTROUTING_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 85, this );
            m_DigitalInputList.Add( 85, VIDEO_OUT_2_MODE_DIRECTROUTING_CMD );

            VIDEO_OUT_3_MODE_DIRECTROUTING_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 86, this );
            m_DigitalInputList.Add( 86, VIDEO_OUT_3_MODE_DIRECTROUTING_CMD );

            VIDEO_OUT_4_MODE_DIRECTROUTING_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 87, this );
            m_DigitalInputList.Add( 87, VIDEO_OUT_4_MODE_DIRECTROUTING_CMD );

            VIDEO_OUT_5_MODE_DIRECTROUTING_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 88, this );
            m_DigitalInputList.Add( 88, VIDEO_OUT_5_MODE_DIRECTROUTING_CMD );

            VIDEO_OUT_6_MODE_DIRECTROUTING_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 89, this );
            m_DigitalInputList.Add( 89, VIDEO_OUT_6_MODE_DIRECTROUTING_CMD );

            VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_CMD = new Crestron.Logos.SplusObjects.DigitalInput( 90, this );
            m_DigitalInputList.Add( 90, VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_CMD );

            // Digital outputs have their own numbering, separate from the inputs, and also start
            // at 0. BUSY is output 0. Outputs receive no handlers in this method because they are
            // driven from within the module, never pushed from outside.
            BUSY = new Crestron.Logos.SplusObjects.DigitalOutput( 0, this );
            m_DigitalOutputList.Add( 0, BUSY );

            // Outputs 1 through 24 report availability for the 24 input-side sources. They use the
            // same numbers as the mute commands for those sources, so source n's available flag is
            // at output n and its mute command at input n.
            IN1_SDI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 1, this );
            m_DigitalOutputList.Add( 1, IN1_SDI_EMBEDDED_AVAILABLE_FB );

            IN1_HDMI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 2, this );
            m_DigitalOutputList.Add( 2, IN1_HDMI_EMBEDDED_AVAILABLE_FB );

            IN2_SDI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 3, this );
            m_DigitalOutputList.Add( 3, IN2_SDI_EMBEDDED_AVAILABLE_FB );

            IN2_HDMI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 4, this );
            m_DigitalOutputList.Add( 4, IN2_HDMI_EMBEDDED_AVAILABLE_FB );

            IN3_SDI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 5, this );
            m_DigitalOutputList.Add( 5, IN3_SDI_EMBEDDED_AVAILABLE_FB );

            IN4_SDI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 6, this );
            m_DigitalOutputList.Add( 6, IN4_SDI_EMBEDDED_AVAILABLE_FB );

            IN5_HDMI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 7, this );
            m_DigitalOutputList.Add( 7, IN5_HDMI_EMBEDDED_AVAILABLE_FB );

            IN6_HDMI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 8, this );
            m_DigitalOutputList.Add( 8, IN6_HDMI_EMBEDDED_AVAILABLE_FB );

            IN7_HDMI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 9, this );
            m_DigitalOutputList.Add( 9, IN7_HDMI_EMBEDDED_AVAILABLE_FB );

            IN8_HDMI_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 10, this );
            m_DigitalOutputList.Add( 10, IN8_HDMI_EMBEDDED_AVAILABLE_FB );

            IN9_DP_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 11, this );
            m_DigitalOutputList.Add( 11, IN9_DP_EMBEDDED_AVAILABLE_FB );

            IN10_DP_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 12, this );
            m_DigitalOutputList.Add( 12, IN10_DP_EMBEDDED_AVAILABLE_FB );

            IN11_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 13, this );
            m_DigitalOutputList.Add( 13, IN11_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB );

            IN12_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 14, this );
            m_DigitalOutputList.Add( 14, IN12_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB );

            IN13_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 15, this );
            m_DigitalOutputList.Add( 15, IN13_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB );

            IN14_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 16, this );
            m_DigitalOutputList.Add( 16, IN14_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB );

            IN15_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 17, this );
            m_DigitalOutputList.Add( 17, IN15_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB );

            IN16_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 18, this );
            m_DigitalOutputList.Add( 18, IN16_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB );

            IN_DANTE_CH1_8_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 19, this );
            m_DigitalOutputList.Add( 19, IN_DANTE_CH1_8_AVAILABLE_FB );

            IN_DANTE_CH9_16_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 20, this );
            m_DigitalOutputList.Add( 20, IN_DANTE_CH9_16_AVAILABLE_FB );

            IN_DANTE_CH17_24_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 21, this );
            m_DigitalOutputList.Add( 21, IN_DANTE_CH17_24_AVAILABLE_FB );

            IN_DANTE_CH25_32_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 22, this );
            m_DigitalOutputList.Add( 22, IN_DANTE_CH25_32_AVAILABLE_FB );

            IN_ANALOG_1_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 23, this );
            m_DigitalOutputList.Add( 23, IN_ANALOG_1_AVAILABLE_FB );

            IN_ANALOG_2_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 24, this );
            m_DigitalOutputList.Add( 24, IN_ANALOG_2_AVAILABLE_FB );

            // Audio presence outputs take 25 through 48, so source n reports presence at n + 24.
            // For example, IN_ANALOG_2 is source 24, so its presence is at output 48.
            IN1_SDI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 25, this );
            m_DigitalOutputList.Add( 25, IN1_SDI_EMBEDDED_AUDIOPRESENCE_FB );

            IN1_HDMI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 26, this );
            m_DigitalOutputList.Add( 26, IN1_HDMI_EMBEDDED_AUDIOPRESENCE_FB );

            IN2_SDI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 27, this );
            m_DigitalOutputList.Add( 27, IN2_SDI_EMBEDDED_AUDIOPRESENCE_FB );

            IN2_HDMI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 28, this );
            m_DigitalOutputList.Add( 28, IN2_HDMI_EMBEDDED_AUDIOPRESENCE_FB );

            IN3_SDI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 29, this );
            m_DigitalOutputList.Add( 29, IN3_SDI_EMBEDDED_AUDIOPRESENCE_FB );

            IN4_SDI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 30, this );
            m_DigitalOutputList.Add( 30, IN4_SDI_EMBEDDED_AUDIOPRESENCE_FB );

            IN5_HDMI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 31, this );
            m_DigitalOutputList.Add( 31, IN5_HDMI_EMBEDDED_AUDIOPRESENCE_FB );

            IN6_HDMI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 32, this );
            m_DigitalOutputList.Add( 32, IN6_HDMI_EMBEDDED_AUDIOPRESENCE_FB );

            IN7_HDMI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 33, this );
            m_DigitalOutputList.Add( 33, IN7_HDMI_EMBEDDED_AUDIOPRESENCE_FB );

            IN8_HDMI_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 34, this );
            m_DigitalOutputList.Add( 34, IN8_HDMI_EMBEDDED_AUDIOPRESENCE_FB );

            IN9_DP_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 35, this );
            m_DigitalOutputList.Add( 35, IN9_DP_EMBEDDED_AUDIOPRESENCE_FB );

            IN10_DP_EMBEDDED_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 36, this );
            m_DigitalOutputList.Add( 36, IN10_DP_EMBEDDED_AUDIOPRESENCE_FB );

            // The ActivePlug presence outputs are named without the EMBEDDED part that their
            // available and muted outputs carry. They still follow the same +24 numbering: IN11 is
            // available at 13 and reports presence at 37.
            IN11_ACTIVEPLUG_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 37, this );
            m_DigitalOutputList.Add( 37, IN11_ACTIVEPLUG_AUDIOPRESENCE_FB );

            IN12_ACTIVEPLUG_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 38, this );
            m_DigitalOutputList.Add( 38, IN12_ACTIVEPLUG_AUDIOPRESENCE_FB );

            IN13_ACTIVEPLUG_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 39, this );
            m_DigitalOutputList.Add( 39, IN13_ACTIVEPLUG_AUDIOPRESENCE_FB );

            IN14_ACTIVEPLUG_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 40, this );
            m_DigitalOutputList.Add( 40, IN14_ACTIVEPLUG_AUDIOPRESENCE_FB );

            IN15_ACTIVEPLUG_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 41, this );
            m_DigitalOutputList.Add( 41, IN15_ACTIVEPLUG_AUDIOPRESENCE_FB );

            IN16_ACTIVEPLUG_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 42, this );
            m_DigitalOutputList.Add( 42, IN16_ACTIVEPLUG_AUDIOPRESENCE_FB );

            IN_DANTE_CH1_8_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 43, this );
            m_DigitalOutputList.Add( 43, IN_DANTE_CH1_8_AUDIOPRESENCE_FB );

            IN_DANTE_CH9_16_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 44, this );
            m_DigitalOutputList.Add( 44, IN_DANTE_CH9_16_AUDIOPRESENCE_FB );

            IN_DANTE_CH17_24_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 45, this );
            m_DigitalOutputList.Add( 45, IN_DANTE_CH17_24_AUDIOPRESENCE_FB );

            IN_DANTE_CH25_32_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 46, this );
            m_DigitalOutputList.Add( 46, IN_DANTE_CH25_32_AUDIOPRESENCE_FB );

            IN_ANALOG_1_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 47, this );
            m_DigitalOutputList.Add( 47, IN_ANALOG_1_AUDIOPRESENCE_FB );

            IN_ANALOG_2_AUDIOPRESENCE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 48, this );
            m_DigitalOutputList.Add( 48, IN_ANALOG_2_AUDIOPRESENCE_FB );

            // Muted-state outputs for the input side take 49 through 72, at source n + 48.
            // Together with the mute and unmute commands, each source has one command pair and
            // three feedback flags. For example, IN_DANTE_CH1_8 has commands at 19 and 43 and
            // feedback at 19, 43 and 67.
            IN1_SDI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 49, this );
            m_DigitalOutputList.Add( 49, IN1_SDI_EMBEDDED_MUTED_FB );

            IN1_HDMI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 50, this );
            m_DigitalOutputList.Add( 50, IN1_HDMI_EMBEDDED_MUTED_FB );

            IN2_SDI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 51, this );
            m_DigitalOutputList.Add( 51, IN2_SDI_EMBEDDED_MUTED_FB );

            IN2_HDMI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 52, this );
            m_DigitalOutputList.Add( 52, IN2_HDMI_EMBEDDED_MUTED_FB );

            IN3_SDI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 53, this );
            m_DigitalOutputList.Add( 53, IN3_SDI_EMBEDDED_MUTED_FB );

            IN4_SDI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 54, this );
            m_DigitalOutputList.Add( 54, IN4_SDI_EMBEDDED_MUTED_FB );

            IN5_HDMI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 55, this );
            m_DigitalOutputList.Add( 55, IN5_HDMI_EMBEDDED_MUTED_FB );

            IN6_HDMI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 56, this );
            m_DigitalOutputList.Add( 56, IN6_HDMI_EMBEDDED_MUTED_FB );

            IN7_HDMI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 57, this );
            m_DigitalOutputList.Add( 57, IN7_HDMI_EMBEDDED_MUTED_FB );

            IN8_HDMI_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 58, this );
            m_DigitalOutputList.Add( 58, IN8_HDMI_EMBEDDED_MUTED_FB );

            IN9_DP_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 59, this );
            m_DigitalOutputList.Add( 59, IN9_DP_EMBEDDED_MUTED_FB );

            IN10_DP_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 60, this );
            m_DigitalOutputList.Add( 60, IN10_DP_EMBEDDED_MUTED_FB );

            IN11_ACTIVEPLUG_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 61, this );
            m_DigitalOutputList.Add( 61, IN11_ACTIVEPLUG_EMBEDDED_MUTED_FB );

            IN12_ACTIVEPLUG_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 62, this );
            m_DigitalOutputList.Add( 62, IN12_ACTIVEPLUG_EMBEDDED_MUTED_FB );

            IN13_ACTIVEPLUG_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 63, this );
            m_DigitalOutputList.Add( 63, IN13_ACTIVEPLUG_EMBEDDED_MUTED_FB );

            IN14_ACTIVEPLUG_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 64, this );
            m_DigitalOutputList.Add( 64, IN14_ACTIVEPLUG_EMBEDDED_MUTED_FB );

            IN15_ACTIVEPLUG_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 65, this );
            m_DigitalOutputList.Add( 65, IN15_ACTIVEPLUG_EMBEDDED_MUTED_FB );

            IN16_ACTIVEPLUG_EMBEDDED_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 66, this );
            m_DigitalOutputList.Add( 66, IN16_ACTIVEPLUG_EMBEDDED_MUTED_FB );

            IN_DANTE_CH1_8_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 67, this );
            m_DigitalOutputList.Add( 67, IN_DANTE_CH1_8_MUTED_FB );

            IN_DANTE_CH9_16_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 68, this );
            m_DigitalOutputList.Add( 68, IN_DANTE_CH9_16_MUTED_FB );

            IN_DANTE_CH17_24_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 69, this );
            m_DigitalOutputList.Add( 69, IN_DANTE_CH17_24_MUTED_FB );

            IN_DANTE_CH25_32_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 70, this );
            m_DigitalOutputList.Add( 70, IN_DANTE_CH25_32_MUTED_FB );

            IN_ANALOG_1_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 71, this );
            m_DigitalOutputList.Add( 71, IN_ANALOG_1_MUTED_FB );

            IN_ANALOG_2_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 72, this );
            m_DigitalOutputList.Add( 72, IN_ANALOG_2_MUTED_FB );

            // Outputs 73 through 86 report availability for the 14 output-side destinations, in
            // the same order as the mute commands at inputs 49 through 62. For example,
            // VIDEO_MONITORING is destination 14, at 73 + 13 = 86.
            VIDEO_OUT_1_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 73, this );
            m_DigitalOutputList.Add( 73, VIDEO_OUT_1_AVAILABLE_FB );

            VIDEO_OUT_2_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 74, this );
            m_DigitalOutputList.Add( 74, VIDEO_OUT_2_AVAILABLE_FB );

            VIDEO_OUT_3_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 75, this );
            m_DigitalOutputList.Add( 75, VIDEO_OUT_3_AVAILABLE_FB );

            VIDEO_OUT_4_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 76, this );
            m_DigitalOutputList.Add( 76, VIDEO_OUT_4_AVAILABLE_FB );

            VIDEO_OUT_5_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 77, this );
            m_DigitalOutputList.Add( 77, VIDEO_OUT_5_AVAILABLE_FB );

            VIDEO_OUT_6_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 78, this );
            m_DigitalOutputList.Add( 78, VIDEO_OUT_6_AVAILABLE_FB );

            VIDEO_MULTIVIEWER_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 79, this );
            m_DigitalOutputList.Add( 79, VIDEO_MULTIVIEWER_AVAILABLE_FB );

            DANTE_CH1_8_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 80, this );
            m_DigitalOutputList.Add( 80, DANTE_CH1_8_AVAILABLE_FB );

            DANTE_CH9_16_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 81, this );
            m_DigitalOutputList.Add( 81, DANTE_CH9_16_AVAILABLE_FB );

            DANTE_CH17_24_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 82, this );
            m_DigitalOutputList.Add( 82, DANTE_CH17_24_AVAILABLE_FB );

            DANTE_CH25_32_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 83, this );
            m_DigitalOutputList.Add( 83, DANTE_CH25_32_AVAILABLE_FB );

            ANALOG_1_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 84, this );
            m_DigitalOutputList.Add( 84, ANALOG_1_AVAILABLE_FB );

            ANALOG_2_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 85, this );
            m_DigitalOutputList.Add( 85, ANALOG_2_AVAILABLE_FB );

            VIDEO_MONITORING_AVAILABLE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 86, this );
            m_DigitalOutputList.Add( 86, VIDEO_MONITORING_AVAILABLE_FB );

            // Output-side muted flags begin at 87 for VIDEO_OUT_1, so VIDEO_OUT_4 lands on 90. The
            // first four in this group are written as literal indexes; from VIDEO_OUT_5 onward the
            // indexes come from named constants.
            VIDEO_OUT_1_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 87, this );
            m_DigitalOutputList.Add( 87, VIDEO_OUT_1_MUTED_FB );

            VIDEO_OUT_2_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 88, this );
            m_DigitalOutputList.Add( 88, VIDEO_OUT_2_MUTED_FB );

            VIDEO_OUT_3_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 89, this );
            m_DigitalOutputList.Add( 89, VIDEO_OUT_3_MUTED_FB );

            VIDEO_OUT_4_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 90, this );
            m_DigitalOutputList.Add( 90, VIDEO_OUT_4_MUTED_FB );

            // From here on, each digital output takes its index from a named constant instead of a
            // literal. The same constant is used both in the constructor and as the list key, so
            // the two cannot drift apart. Renumbering any of these outputs means changing the
            // constant, not these lines.
            VIDEO_OUT_5_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_5_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_5_MUTED_FB__DigitalOutput__, VIDEO_OUT_5_MUTED_FB );

            VIDEO_OUT_6_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_6_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_6_MUTED_FB__DigitalOutput__, VIDEO_OUT_6_MUTED_FB );

            VIDEO_MULTIVIEWER_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_MULTIVIEWER_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_MULTIVIEWER_MUTED_FB__DigitalOutput__, VIDEO_MULTIVIEWER_MUTED_FB );

            DANTE_CH1_8_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( DANTE_CH1_8_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( DANTE_CH1_8_MUTED_FB__DigitalOutput__, DANTE_CH1_8_MUTED_FB );

            DANTE_CH9_16_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( DANTE_CH9_16_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( DANTE_CH9_16_MUTED_FB__DigitalOutput__, DANTE_CH9_16_MUTED_FB );

            DANTE_CH17_24_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( DANTE_CH17_24_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( DANTE_CH17_24_MUTED_FB__DigitalOutput__, DANTE_CH17_24_MUTED_FB );

            DANTE_CH25_32_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( DANTE_CH25_32_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( DANTE_CH25_32_MUTED_FB__DigitalOutput__, DANTE_CH25_32_MUTED_FB );

            ANALOG_1_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ANALOG_1_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ANALOG_1_MUTED_FB__DigitalOutput__, ANALOG_1_MUTED_FB );

            ANALOG_2_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ANALOG_2_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ANALOG_2_MUTED_FB__DigitalOutput__, ANALOG_2_MUTED_FB );

            VIDEO_MONITORING_MUTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_MONITORING_MUTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_MONITORING_MUTED_FB__DigitalOutput__, VIDEO_MONITORING_MUTED_FB );

            // Mode feedback outputs cover only the seven video destinations, matching the auto and
            // direct-routing command groups. Both feedback groups, auto and direct routing, take
            // their indexes from named constants. This group and the one below are the last 14 of
            // the 115 digital outputs.
            VIDEO_OUT_1_MODE_AUTO_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_1_MODE_AUTO_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_1_MODE_AUTO_FB__DigitalOutput__, VIDEO_OUT_1_MODE_AUTO_FB );

            VIDEO_OUT_2_MODE_AUTO_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_2_MODE_AUTO_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_2_MODE_AUTO_FB__DigitalOutput__, VIDEO_OUT_2_MODE_AUTO_FB );

            VIDEO_OUT_3_MODE_AUTO_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_3_MODE_AUTO_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_3_MODE_AUTO_FB__DigitalOutput__, VIDEO_OUT_3_MODE_AUTO_FB );

            VIDEO_OUT_4_MODE_AUTO_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_4_MODE_AUTO_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_4_MODE_AUTO_FB__DigitalOutput__, VIDEO_OUT_4_MODE_AUTO_FB );

            VIDEO_OUT_5_MODE_AUTO_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_5_MODE_AUTO_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_5_MODE_AUTO_FB__DigitalOutput__, VIDEO_OUT_5_MODE_AUTO_FB );

            VIDEO_OUT_6_MODE_AUTO_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_6_MODE_AUTO_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_6_MODE_AUTO_FB__DigitalOutput__, VIDEO_OUT_6_MODE_AUTO_FB );

            VIDEO_MULTIVIEWER_MODE_AUTO_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_MULTIVIEWER_MODE_AUTO_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_MULTIVIEWER_MODE_AUTO_FB__DigitalOutput__, VIDEO_MULTIVIEWER_MODE_AUTO_FB );

            VIDEO_OUT_1_MODE_DIRECTROUTING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_1_MODE_DIRECTROUTING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_1_MODE_DIRECTROUTING_FB__DigitalOutput__, VIDEO_OUT_1_MODE_DIRECTROUTING_FB );

            VIDEO_OUT_2_MODE_DIRECTROUTING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_2_MODE_DIRECTROUTING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_2_MODE_DIRECTROUTING_FB__DigitalOutput__, VIDEO_OUT_2_MODE_DIRECTROUTING_FB );

            VIDEO_OUT_3_MODE_DIRECTROUTING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_3_MODE_DIRECTROUTING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_3_MODE_DIRECTROUTING_FB__DigitalOutput__, VIDEO_OUT_3_MODE_DIRECTROUTING_FB );

            VIDEO_OUT_4_MODE_DIRECTROUTING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_4_MODE_DIRECTROUTING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_4_MODE_DIRECTROUTING_FB__DigitalOutput__, VIDEO_OUT_4_MODE_DIRECTROUTING_FB );

            VIDEO_OUT_5_MODE_DIRECTROUTING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_5_MODE_DIRECTROUTING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_5_MODE_DIRECTROUTING_FB__DigitalOutput__, VIDEO_OUT_5_MODE_DIRECTROUTING_FB );

            VIDEO_OUT_6_MODE_DIRECTROUTING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_OUT_6_MODE_DIRECTROUTING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_OUT_6_MODE_DIRECTROUTING_FB__DigitalOutput__, VIDEO_OUT_6_MODE_DIRECTROUTING_FB );

            VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB__DigitalOutput__, VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB );

            // Analog inputs form their own list starting at 0. Joins 0 through 6 carry route
            // commands for video outputs 1–6 and the multiviewer, the same seven destinations that
            // have mode commands. Each has its own change handler.
            VIDEO_OUT_1_ROUTE_CMD = new Crestron.Logos.SplusObjects.AnalogInput( 0, this );
            m_AnalogInputList.Add( 0, VIDEO_OUT_1_ROUTE_CMD );

            VIDEO_OUT_2_ROUTE_CMD = new Crestron.Logos.SplusObjects.AnalogInput( 1, this );
            m_AnalogInputList.Add( 1, VIDEO_OUT_2_ROUTE_CMD );

            VIDEO_OUT_3_ROUTE_CMD = new Crestron.Logos.SplusObjects.AnalogInput( 2, this );
            m_AnalogInputList.Add( 2, VIDEO_OUT_3_ROUTE_CMD );

            VIDEO_OUT_4_ROUTE_CMD = new Crestron.Logos.SplusObjects.AnalogInput( 3, this );
            m_AnalogInputList.Add( 3, VIDEO_OUT_4_ROUTE_CMD );

            VIDEO_OUT_5_ROUTE_CMD = new Crestron.Logos.SplusObjects.AnalogInput( 4, this );
            m_AnalogInputList.Add( 4, VIDEO_OUT_5_ROUTE_CMD );

            VIDEO_OUT_6_ROUTE_CMD = new Crestron.Logos.SplusObjects.AnalogInput( 5, this );
            m_AnalogInputList.Add( 5, VIDEO_OUT_6_ROUTE_CMD );

            VIDEO_MULTIVIEWER_ROUTE_CMD = new Crestron.Logos.SplusObjects.AnalogInput( 6, this );
            m_AnalogInputList.Add( 6, VIDEO_MULTIVIEWER_ROUTE_CMD );

            // The line-out commands are a two-element input array at analog joins 7 and 8. The
            // loop fills positions 1 and 2 of an array created with size 2, so code reading it
            // uses indexes 1 and 2, never 0.
            LINEOUT_AUDIO_CMD = new InOutArray<AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // Unlike the single inputs, each array element gets a second number, 7, which is
                // the first join of this group, as well as its own join of 7 + i. For example, i =
                // 1 gives element 2 at join 8, still with 7 as the group's first join. Both
                // elements are added to the list under their own join.
                LINEOUT_AUDIO_CMD[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 7 + i, 7, this );
                m_AnalogInputList.Add( 7 + i, LINEOUT_AUDIO_CMD[i+1] );
            }

            // The four Dante audio-group commands take analog joins 9 through 12. The array
            // follows the same shape as the line-out array, with positions 1 through 4 filled and
            // 9 passed as the group's first join, so element 3 is at join 9 + 2 = 11.
            DANTE_AUDIOGROUP_CMD = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                DANTE_AUDIOGROUP_CMD[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 9 + i, 9, this );
                m_AnalogInputList.Add( 9 + i, DANTE_AUDIOGROUP_CMD[i+1] );
            }

            // Analog outputs mirror the analog inputs join for join: route feedback at 0 through
            // 6, line-out at 7–8 and Dante groups at 9–12. For example, the route command for
            // VIDEO_OUT_4 is analog input 3, and its feedback is analog output 3.
            VIDEO_OUT_1_ROUTE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( 0, this );
            m_AnalogOutputList.Add( 0, VIDEO_OUT_1_ROUTE_FB );

            VIDEO_OUT_2_ROUTE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( 1, this );
            m_AnalogOutputList.Add( 1, VIDEO_OUT_2_ROUTE_FB );

            VIDEO_OUT_3_ROUTE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( 2, this );
            m_AnalogOutputList.Add( 2, VIDEO_OUT_3_ROUTE_FB );

            VIDEO_OUT_4_ROUTE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( 3, this );
            m_AnalogOutputList.Add( 3, VIDEO_OUT_4_ROUTE_FB );

            VIDEO_OUT_5_ROUTE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( 4, this );
            m_AnalogOutputList.Add( 4, VIDEO_OUT_5_ROUTE_FB );

            VIDEO_OUT_6_ROUTE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( 5, this );
            m_AnalogOutputList.Add( 5, VIDEO_OUT_6_ROUTE_FB );

            VIDEO_MULTIVIEWER_ROUTE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( 6, this );
            m_AnalogOutputList.Add( 6, VIDEO_MULTIVIEWER_ROUTE_FB );

            // The line-out feedback array is filled at positions 1 and 2 and placed at analog
            // outputs 7 and 8. These output constructors take only the join and the owner, without
            // the group-start number the input arrays pass.
            LINEOUT_AUDIO_FB = new InOutArray<AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                LINEOUT_AUDIO_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 7 + i, this );
                m_AnalogOutputList.Add( 7 + i, LINEOUT_AUDIO_FB[i+1] );
            }

            // Four Dante group feedback outputs take analog outputs 9 through 12, with array
            // position i + 1 at join 9 + i. Outputs 12 is the last analog join, so there are 13
            // analog outputs in all, matching the 13 analog inputs.
            DANTE_AUDIOGROUP_FB = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                DANTE_AUDIOGROUP_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 9 + i, this );
                m_AnalogOutputList.Add( 9 + i, DANTE_AUDIOGROUP_FB[i+1] );
            }

            // ERROR_TXT is a one-element string output array, so the loop runs once and fills
            // position 1 at string output 13. It is added to the string output list, which is
            // separate from the analog lists even though 13 follows their last join of 12.
            ERROR_TXT = new InOutArray<StringOutput>( 1, this );
            for( uint i = 0; i < 1; i++ )
            {
                ERROR_TXT[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 13 + i, this );
                m_StringOutputList.Add( 13 + i, ERROR_TXT[i+1] );
            }


            // Handler registration has to come after every input above is constructed: calling Add
            // on the event of a field still null would throw. Each digital input from 0 to 90 gets
            // exactly one push handler, and the numeric suffix of each handler name equals that
            // input's join. For example, VIDEO_OUT_2_MODE_AUTO_CMD at join 78 calls the _78
            // method.
            REFRESHINFOS.OnDigitalPush.Add( new InputChangeHandlerWrapper( REFRESHINFOS_OnPush_0, false ) );
            // Only the push event is subscribed for the digital inputs, so releasing any of these
            // inputs runs no code from this module. A command acts once per press, however long
            // the input stays high.
            IN1_SDI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN1_SDI_EMBEDDED_MUTE_CMD_OnPush_1, false ) );
            IN1_HDMI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN1_HDMI_EMBEDDED_MUTE_CMD_OnPush_2, false ) );
            IN2_SDI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN2_SDI_EMBEDDED_MUTE_CMD_OnPush_3, false ) );
            IN2_HDMI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN2_HDMI_EMBEDDED_MUTE_CMD_OnPush_4, false ) );
            IN3_SDI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN3_SDI_EMBEDDED_MUTE_CMD_OnPush_5, false ) );
            IN4_SDI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN4_SDI_EMBEDDED_MUTE_CMD_OnPush_6, false ) );
            IN5_HDMI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN5_HDMI_EMBEDDED_MUTE_CMD_OnPush_7, false ) );
            IN6_HDMI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN6_HDMI_EMBEDDED_MUTE_CMD_OnPush_8, false ) );
            IN7_HDMI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN7_HDMI_EMBEDDED_MUTE_CMD_OnPush_9, false ) );
            IN8_HDMI_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN8_HDMI_EMBEDDED_MUTE_CMD_OnPush_10, false ) );
            IN9_DP_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN9_DP_EMBEDDED_MUTE_CMD_OnPush_11, false ) );
            IN10_DP_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN10_DP_EMBEDDED_MUTE_CMD_OnPush_12, false ) );
            IN11_ACTIVEPLUG_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN11_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_13, false ) );
            IN12_ACTIVEPLUG_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN12_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_14, false ) );
            IN13_ACTIVEPLUG_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN13_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_15, false ) );
            IN14_ACTIVEPLUG_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN14_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_16, false ) );
            IN15_ACTIVEPLUG_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN15_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_17, false ) );
            IN16_ACTIVEPLUG_EMBEDDED_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN16_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_18, false ) );
            IN_DANTE_CH1_8_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_DANTE_CH1_8_MUTE_CMD_OnPush_19, false ) );
            IN_DANTE_CH9_16_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_DANTE_CH9_16_MUTE_CMD_OnPush_20, false ) );
            IN_DANTE_CH17_24_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_DANTE_CH17_24_MUTE_CMD_OnPush_21, false ) );
            IN_DANTE_CH25_32_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_DANTE_CH25_32_MUTE_CMD_OnPush_22, false ) );
            IN_ANALOG_1_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_ANALOG_1_MUTE_CMD_OnPush_23, false ) );
            IN_ANALOG_2_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_ANALOG_2_MUTE_CMD_OnPush_24, false ) );
            IN1_SDI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN1_SDI_EMBEDDED_UNMUTE_CMD_OnPush_25, false ) );
            IN1_HDMI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN1_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_26, false ) );
            IN2_SDI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN2_SDI_EMBEDDED_UNMUTE_CMD_OnPush_27, false ) );
            IN2_HDMI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN2_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_28, false ) );
            IN3_SDI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN3_SDI_EMBEDDED_UNMUTE_CMD_OnPush_29, false ) );
            IN4_SDI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN4_SDI_EMBEDDED_UNMUTE_CMD_OnPush_30, false ) );
            IN5_HDMI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN5_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_31, false ) );
            IN6_HDMI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN6_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_32, false ) );
            IN7_HDMI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN7_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_33, false ) );
            IN8_HDMI_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN8_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_34, false ) );
            IN9_DP_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN9_DP_EMBEDDED_UNMUTE_CMD_OnPush_35, false ) );
            IN10_DP_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN10_DP_EMBEDDED_UNMUTE_CMD_OnPush_36, false ) );
            IN11_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN11_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_37, false ) );
            IN12_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN12_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_38, false ) );
            IN13_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN13_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_39, false ) );
            IN14_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN14_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_40, false ) );
            IN15_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN15_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_41, false ) );
            IN16_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN16_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_42, false ) );
            IN_DANTE_CH1_8_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_DANTE_CH1_8_UNMUTE_CMD_OnPush_43, false ) );
            IN_DANTE_CH9_16_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_DANTE_CH9_16_UNMUTE_CMD_OnPush_44, false ) );
            IN_DANTE_CH17_24_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_DANTE_CH17_24_UNMUTE_CMD_OnPush_45, false ) );
            IN_DANTE_CH25_32_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_DANTE_CH25_32_UNMUTE_CMD_OnPush_46, false ) );
            IN_ANALOG_1_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_ANALOG_1_UNMUTE_CMD_OnPush_47, false ) );
            IN_ANALOG_2_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( IN_ANALOG_2_UNMUTE_CMD_OnPush_48, false ) );
            VIDEO_OUT_1_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_1_MUTE_CMD_OnPush_49, false ) );
            VIDEO_OUT_2_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_2_MUTE_CMD_OnPush_50, false ) );
            VIDEO_OUT_3_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_3_MUTE_CMD_OnPush_51, false ) );
            VIDEO_OUT_4_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_4_MUTE_CMD_OnPush_52, false ) );
            VIDEO_OUT_5_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_5_MUTE_CMD_OnPush_53, false ) );
            VIDEO_OUT_6_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_6_MUTE_CMD_OnPush_54, false ) );
            VIDEO_MULTIVIEWER_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_MULTIVIEWER_MUTE_CMD_OnPush_55, false ) );
            DANTE_CH1_8_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( DANTE_CH1_8_MUTE_CMD_OnPush_56, false ) );
            DANTE_CH9_16_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( DANTE_CH9_16_MUTE_CMD_OnPush_57, false ) );
            DANTE_CH17_24_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( DANTE_CH17_24_MUTE_CMD_OnPush_58, false ) );
            DANTE_CH25_32_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( DANTE_CH25_32_MUTE_CMD_OnPush_59, false ) );
            ANALOG_1_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( ANALOG_1_MUTE_CMD_OnPush_60, false ) );
            ANALOG_2_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( ANALOG_2_MUTE_CMD_OnPush_61, false ) );
            VIDEO_MONITORING_MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_MONITORING_MUTE_CMD_OnPush_62, false ) );
            VIDEO_OUT_1_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_1_UNMUTE_CMD_OnPush_63, false ) );
            VIDEO_OUT_2_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_2_UNMUTE_CMD_OnPush_64, false ) );
            VIDEO_OUT_3_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_3_UNMUTE_CMD_OnPush_65, false ) );
            VIDEO_OUT_4_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_4_UNMUTE_CMD_OnPush_66, false ) );
            VIDEO_OUT_5_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_5_UNMUTE_CMD_OnPush_67, false ) );
            VIDEO_OUT_6_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_6_UNMUTE_CMD_OnPush_68, false ) );
            VIDEO_MULTIVIEWER_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_MULTIVIEWER_UNMUTE_CMD_OnPush_69, false ) );
            DANTE_CH1_8_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( DANTE_CH1_8_UNMUTE_CMD_OnPush_70, false ) );
            DANTE_CH9_16_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( DANTE_CH9_16_UNMUTE_CMD_OnPush_71, false ) );
            DANTE_CH17_24_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( DANTE_CH17_24_UNMUTE_CMD_OnPush_72, false ) );
            DANTE_CH25_32_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( DANTE_CH25_32_UNMUTE_CMD_OnPush_73, false ) );
            ANALOG_1_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( ANALOG_1_UNMUTE_CMD_OnPush_74, false ) );
            ANALOG_2_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( ANALOG_2_UNMUTE_CMD_OnPush_75, false ) );
            VIDEO_MONITORING_UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_MONITORING_UNMUTE_CMD_OnPush_76, false ) );
            VIDEO_OUT_1_MODE_AUTO_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_1_MODE_AUTO_CMD_OnPush_77, false ) );
            VIDEO_OUT_2_MODE_AUTO_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_2_MODE_AUTO_CMD_OnPush_78, false ) );
            VIDEO_OUT_3_MODE_AUTO_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_3_MODE_AUTO_CMD_OnPush_79, false ) );
            VIDEO_OUT_4_MODE_AUTO_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_4_MODE_AUTO_CMD_OnPush_80, false ) );
            VIDEO_OUT_5_MODE_AUTO_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_5_MODE_AUTO_CMD_OnPush_81, false ) );
            VIDEO_OUT_6_MODE_AUTO_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_6_MODE_AUTO_CMD_OnPush_82, false ) );
            VIDEO_MULTIVIEWER_MODE_AUTO_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_MULTIVIEWER_MODE_AUTO_CMD_OnPush_83, false ) );
            VIDEO_OUT_1_MODE_DIRECTROUTING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_1_MODE_DIRECTROUTING_CMD_OnPush_84, false ) );
            VIDEO_OUT_2_MODE_DIRECTROUTING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_2_MODE_DIRECTROUTING_CMD_OnPush_85, false ) );
            VIDEO_OUT_3_MODE_DIRECTROUTING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_3_MODE_DIRECTROUTING_CMD_OnPush_86, false ) );
            VIDEO_OUT_4_MODE_DIRECTROUTING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_4_MODE_DIRECTROUTING_CMD_OnPush_87, false ) );
            VIDEO_OUT_5_MODE_DIRECTROUTING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_5_MODE_DIRECTROUTING_CMD_OnPush_88, false ) );
            VIDEO_OUT_6_MODE_DIRECTROUTING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_OUT_6_MODE_DIRECTROUTING_CMD_OnPush_89, false ) );
            VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_CMD_OnPush_90, false ) );
            // Route inputs subscribe to analog change events, so their handlers run whenever the
            // value changes, not on a press. The handler suffixes keep counting on from the
            // digital inputs rather than using the analog join. For example, VIDEO_OUT_1_ROUTE_CMD
            // is analog input 0 but calls the _91 method, and the multiviewer at analog 6 calls
            // _97.
            VIDEO_OUT_1_ROUTE_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEO_OUT_1_ROUTE_CMD_OnChange_91, false ) );
            VIDEO_OUT_2_ROUTE_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEO_OUT_2_ROUTE_CMD_OnChange_92, false ) );
            VIDEO_OUT_3_ROUTE_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEO_OUT_3_ROUTE_CMD_OnChange_93, false ) );
            VIDEO_OUT_4_ROUTE_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEO_OUT_4_ROUTE_CMD_OnChange_94, false ) );
            VIDEO_OUT_5_ROUTE_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEO_OUT_5_ROUTE_CMD_OnChange_95, false ) );
            VIDEO_OUT_6_ROUTE_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEO_OUT_6_ROUTE_CMD_OnChange_96, false ) );
            VIDEO_MULTIVIEWER_ROUTE_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEO_MULTIVIEWER_ROUTE_CMD_OnChange_97, false ) );
            // Both line-out elements are wired to the same method, LINEOUT_AUDIO_CMD_OnChange_98.
            // The method that runs is therefore the same for element 1 and element 2, and the
            // element has to be told apart inside that handler, not by which method was called.
            for( uint i = 0; i < 2; i++ )
                LINEOUT_AUDIO_CMD[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( LINEOUT_AUDIO_CMD_OnChange_98, false ) );
            // All four Dante group inputs share DANTE_AUDIOGROUP_CMD_OnChange_99, the last handler
            // registered. Adding a fifth element would mean growing the array, the join range from
            // 9 and this loop bound together, since the bound 4 is written separately in each of
            // those loops.
            for( uint i = 0; i < 4; i++ )
                DANTE_AUDIOGROUP_CMD[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( DANTE_AUDIOGROUP_CMD_OnChange_99, false ) );

            // This runs only after every table and signal above exists, so it sees the instance
            // fully built. It is called on the local helper before that helper is published
            // through NVRAM.
            _SplusNVRAM.PopulateCustomAttributeList( true );

            // Publishing the store is the last step. Any code reading NVRAM during the rest of
            // initialization would have seen it unset, and nothing in this method does that.
            NVRAM = _SplusNVRAM;
        }
    }
}
