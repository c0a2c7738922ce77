/*
 * Lays out the signal slots of a Crestron S+ object: unsigned index constants grouped by signal
 * kind, each kind numbered from 0 on its own, then one private field per signal holding its
 * DigitalInput, AnalogInput, DigitalOutput, AnalogOutput or StringOutput object, or an InOutArray
 * of them. Each constant's stem matches a field, and its suffix names the numbering it belongs to,
 * so a digital input and a digital output can both use index 5 without clashing. Within each kind
 * the blocks repeat one source order and one destination order at fixed strides, so any index can
 * be worked out from its block start. The signal fields carry no initializer and are null until
 * assigned.
 */
namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Digital inputs count from 0, and this refresh trigger takes slot 0 ahead of the
        /// per-channel commands. The suffix __DigitalInput__ marks the numbering this value belongs
        /// to. It is separate from the __DigitalOutput__ and __AnalogSerialInput__ series, which
        /// also start at 0, so the same number in two series names two different signals. Inserting
        /// a constant in the middle of this series shifts every later value. Any code that uses the
        /// number rather than the name would then point at a different signal.
        /// </summary>
        const uint REFRESHINFOS__DigitalInput__ = 0;
        /// <summary>
        /// The mute block spans 1 to 24 and sets the source order that every later per-source block
        /// repeats. That order is IN1 SDI and HDMI, IN2 SDI and HDMI, IN3 and IN4 SDI, IN5 to IN8
        /// HDMI, IN9 and IN10 DP, IN11 to IN16 ACTIVEPLUG, four Dante channel groups, and then
        /// analog 1 and 2. IN1 and IN2 each take two slots, one per connector type, so input number
        /// and slot number match only for IN1.
        /// </summary>
        const uint IN1_SDI_EMBEDDED_MUTE_CMD__DigitalInput__ = 1;
        const uint IN1_HDMI_EMBEDDED_MUTE_CMD__DigitalInput__ = 2;
        const uint IN2_SDI_EMBEDDED_MUTE_CMD__DigitalInput__ = 3;
        const uint IN2_HDMI_EMBEDDED_MUTE_CMD__DigitalInput__ = 4;
        const uint IN3_SDI_EMBEDDED_MUTE_CMD__DigitalInput__ = 5;
        const uint IN4_SDI_EMBEDDED_MUTE_CMD__DigitalInput__ = 6;
        const uint IN5_HDMI_EMBEDDED_MUTE_CMD__DigitalInput__ = 7;
        const uint IN6_HDMI_EMBEDDED_MUTE_CMD__DigitalInput__ = 8;
        const uint IN7_HDMI_EMBEDDED_MUTE_CMD__DigitalInput__ = 9;
        const uint IN8_HDMI_EMBEDDED_MUTE_CMD__DigitalInput__ = 10;
        const uint IN9_DP_EMBEDDED_MUTE_CMD__DigitalInput__ = 11;
        const uint IN10_DP_EMBEDDED_MUTE_CMD__DigitalInput__ = 12;
        const uint IN11_ACTIVEPLUG_EMBEDDED_MUTE_CMD__DigitalInput__ = 13;
        const uint IN12_ACTIVEPLUG_EMBEDDED_MUTE_CMD__DigitalInput__ = 14;
        const uint IN13_ACTIVEPLUG_EMBEDDED_MUTE_CMD__DigitalInput__ = 15;
        const uint IN14_ACTIVEPLUG_EMBEDDED_MUTE_CMD__DigitalInput__ = 16;
        const uint IN15_ACTIVEPLUG_EMBEDDED_MUTE_CMD__DigitalInput__ = 17;
        const uint IN16_ACTIVEPLUG_EMBEDDED_MUTE_CMD__DigitalInput__ = 18;
        /// <summary>
        /// The four Dante entries each cover a group of eight channels: 1-8, 9-16, 17-24 and 25-32.
        /// Muting acts on a whole group, not on a single channel. They sit at 19 to 22, between the
        /// ACTIVEPLUG sources and the two analog sources. The unmute, available, presence and muted
        /// blocks keep them in the same relative place.
        /// </summary>
        const uint IN_DANTE_CH1_8_MUTE_CMD__DigitalInput__ = 19;
        const uint IN_DANTE_CH9_16_MUTE_CMD__DigitalInput__ = 20;
        const uint IN_DANTE_CH17_24_MUTE_CMD__DigitalInput__ = 21;
        const uint IN_DANTE_CH25_32_MUTE_CMD__DigitalInput__ = 22;
        const uint IN_ANALOG_1_MUTE_CMD__DigitalInput__ = 23;
        const uint IN_ANALOG_2_MUTE_CMD__DigitalInput__ = 24;
        /// <summary>
        /// The unmute block repeats the 24-source order, so each unmute index is its mute index
        /// plus 24. For example, IN9_DP mute is 11 and 11 + 24 = 35, the IN9_DP unmute value below.
        /// Likewise IN_ANALOG_2 moves from 24 to 48, which closes the input-side command range.
        /// </summary>
        const uint IN1_SDI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 25;
        const uint IN1_HDMI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 26;
        const uint IN2_SDI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 27;
        const uint IN2_HDMI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 28;
        const uint IN3_SDI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 29;
        const uint IN4_SDI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 30;
        const uint IN5_HDMI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 31;
        const uint IN6_HDMI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 32;
        const uint IN7_HDMI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 33;
        const uint IN8_HDMI_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 34;
        const uint IN9_DP_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 35;
        const uint IN10_DP_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 36;
        const uint IN11_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 37;
        const uint IN12_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 38;
        const uint IN13_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 39;
        const uint IN14_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 40;
        const uint IN15_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 41;
        const uint IN16_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD__DigitalInput__ = 42;
        const uint IN_DANTE_CH1_8_UNMUTE_CMD__DigitalInput__ = 43;
        const uint IN_DANTE_CH9_16_UNMUTE_CMD__DigitalInput__ = 44;
        const uint IN_DANTE_CH17_24_UNMUTE_CMD__DigitalInput__ = 45;
        const uint IN_DANTE_CH25_32_UNMUTE_CMD__DigitalInput__ = 46;
        const uint IN_ANALOG_1_UNMUTE_CMD__DigitalInput__ = 47;
        const uint IN_ANALOG_2_UNMUTE_CMD__DigitalInput__ = 48;
        /// <summary>
        /// The output-side mute block spans 49 to 62 and sets a 14-destination order. That order is
        /// six video outs, the multiviewer, four Dante channel groups, analog 1 and 2, and video
        /// monitoring last. These names have no IN prefix, which is what tells them apart from the
        /// source-side Dante and analog mute commands above.
        /// </summary>
        const uint VIDEO_OUT_1_MUTE_CMD__DigitalInput__ = 49;
        const uint VIDEO_OUT_2_MUTE_CMD__DigitalInput__ = 50;
        const uint VIDEO_OUT_3_MUTE_CMD__DigitalInput__ = 51;
        const uint VIDEO_OUT_4_MUTE_CMD__DigitalInput__ = 52;
        const uint VIDEO_OUT_5_MUTE_CMD__DigitalInput__ = 53;
        const uint VIDEO_OUT_6_MUTE_CMD__DigitalInput__ = 54;
        const uint VIDEO_MULTIVIEWER_MUTE_CMD__DigitalInput__ = 55;
        const uint DANTE_CH1_8_MUTE_CMD__DigitalInput__ = 56;
        const uint DANTE_CH9_16_MUTE_CMD__DigitalInput__ = 57;
        const uint DANTE_CH17_24_MUTE_CMD__DigitalInput__ = 58;
        const uint DANTE_CH25_32_MUTE_CMD__DigitalInput__ = 59;
        const uint ANALOG_1_MUTE_CMD__DigitalInput__ = 60;
        const uint ANALOG_2_MUTE_CMD__DigitalInput__ = 61;
        const uint VIDEO_MONITORING_MUTE_CMD__DigitalInput__ = 62;
        /// <summary>
        /// The unmute index is the output mute index plus 14. For example, VIDEO_OUT_3 mute is 51
        /// and unmute is 65, and VIDEO_MONITORING moves from 62 to 76.
        /// </summary>
        const uint VIDEO_OUT_1_UNMUTE_CMD__DigitalInput__ = 63;
        const uint VIDEO_OUT_2_UNMUTE_CMD__DigitalInput__ = 64;
        const uint VIDEO_OUT_3_UNMUTE_CMD__DigitalInput__ = 65;
        const uint VIDEO_OUT_4_UNMUTE_CMD__DigitalInput__ = 66;
        const uint VIDEO_OUT_5_UNMUTE_CMD__DigitalInput__ = 67;
        const uint VIDEO_OUT_6_UNMUTE_CMD__DigitalInput__ = 68;
        const uint VIDEO_MULTIVIEWER_UNMUTE_CMD__DigitalInput__ = 69;
        const uint DANTE_CH1_8_UNMUTE_CMD__DigitalInput__ = 70;
        const uint DANTE_CH9_16_UNMUTE_CMD__DigitalInput__ = 71;
        const uint DANTE_CH17_24_UNMUTE_CMD__DigitalInput__ = 72;
        const uint DANTE_CH25_32_UNMUTE_CMD__DigitalInput__ = 73;
        const uint ANALOG_1_UNMUTE_CMD__DigitalInput__ = 74;
        const uint ANALOG_2_UNMUTE_CMD__DigitalInput__ = 75;
        const uint VIDEO_MONITORING_UNMUTE_CMD__DigitalInput__ = 76;
        /// <summary>
        /// The mode commands cover only the first seven destinations: the six video outs and the
        /// multiviewer. Dante, analog and video monitoring have no mode slot, so the 14-destination
        /// stride does not apply from here on. The stride becomes 7.
        /// </summary>
        const uint VIDEO_OUT_1_MODE_AUTO_CMD__DigitalInput__ = 77;
        const uint VIDEO_OUT_2_MODE_AUTO_CMD__DigitalInput__ = 78;
        const uint VIDEO_OUT_3_MODE_AUTO_CMD__DigitalInput__ = 79;
        const uint VIDEO_OUT_4_MODE_AUTO_CMD__DigitalInput__ = 80;
        const uint VIDEO_OUT_5_MODE_AUTO_CMD__DigitalInput__ = 81;
        const uint VIDEO_OUT_6_MODE_AUTO_CMD__DigitalInput__ = 82;
        const uint VIDEO_MULTIVIEWER_MODE_AUTO_CMD__DigitalInput__ = 83;
        /// <summary>
        /// Each direct-routing index is its auto index plus 7. For example, VIDEO_MULTIVIEWER goes
        /// from 83 to 90. Index 90 is the last digital input value, giving 91 slots from 0 to 90.
        /// The 91 DigitalInput fields below match them one for one.
        /// </summary>
        const uint VIDEO_OUT_1_MODE_DIRECTROUTING_CMD__DigitalInput__ = 84;
        const uint VIDEO_OUT_2_MODE_DIRECTROUTING_CMD__DigitalInput__ = 85;
        const uint VIDEO_OUT_3_MODE_DIRECTROUTING_CMD__DigitalInput__ = 86;
        const uint VIDEO_OUT_4_MODE_DIRECTROUTING_CMD__DigitalInput__ = 87;
        const uint VIDEO_OUT_5_MODE_DIRECTROUTING_CMD__DigitalInput__ = 88;
        const uint VIDEO_OUT_6_MODE_DIRECTROUTING_CMD__DigitalInput__ = 89;
        const uint VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_CMD__DigitalInput__ = 90;
        /// <summary>
        /// Analog and serial inputs share a single numbering that starts again at 0. It is
        /// independent of the digital series above. The seven route commands run 0 to 6 in the same
        /// destination order as the mode commands: VIDEO_OUT_1 to VIDEO_OUT_6, then the
        /// multiviewer.
        /// </summary>
        const uint VIDEO_OUT_1_ROUTE_CMD__AnalogSerialInput__ = 0;
        const uint VIDEO_OUT_2_ROUTE_CMD__AnalogSerialInput__ = 1;
        const uint VIDEO_OUT_3_ROUTE_CMD__AnalogSerialInput__ = 2;
        const uint VIDEO_OUT_4_ROUTE_CMD__AnalogSerialInput__ = 3;
        const uint VIDEO_OUT_5_ROUTE_CMD__AnalogSerialInput__ = 4;
        const uint VIDEO_OUT_6_ROUTE_CMD__AnalogSerialInput__ = 5;
        const uint VIDEO_MULTIVIEWER_ROUTE_CMD__AnalogSerialInput__ = 6;
        /// <summary>
        /// This slot belongs to an array field, LINEOUT_AUDIO_CMD, not a single input. The next
        /// named value is 9, so 8 has no constant in this list. Before changing either array or
        /// adding an analog input, check which numbers are free from 7 onward.
        /// </summary>
        const uint LINEOUT_AUDIO_CMD__AnalogSerialInput__ = 7;
        const uint DANTE_AUDIOGROUP_CMD__AnalogSerialInput__ = 9;
        /// <summary>
        /// Digital outputs also restart at 0, with BUSY first. From 1 onward this series reuses the
        /// 24-source order of the mute commands. The available, presence and muted feedback for a
        /// source therefore share one offset pattern.
        /// </summary>
        const uint BUSY__DigitalOutput__ = 0;
        /// <summary>
        /// The available feedback spans 1 to 24, matching the mute command indices number for
        /// number. For example, IN5_HDMI has mute command 7 and available feedback 7. The two
        /// belong to different series, though, so they name different signals.
        /// </summary>
        const uint IN1_SDI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 1;
        const uint IN1_HDMI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 2;
        const uint IN2_SDI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 3;
        const uint IN2_HDMI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 4;
        const uint IN3_SDI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 5;
        const uint IN4_SDI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 6;
        const uint IN5_HDMI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 7;
        const uint IN6_HDMI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 8;
        const uint IN7_HDMI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 9;
        const uint IN8_HDMI_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 10;
        const uint IN9_DP_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 11;
        const uint IN10_DP_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 12;
        const uint IN11_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 13;
        const uint IN12_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 14;
        const uint IN13_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 15;
        const uint IN14_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 16;
        const uint IN15_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 17;
        const uint IN16_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB__DigitalOutput__ = 18;
        const uint IN_DANTE_CH1_8_AVAILABLE_FB__DigitalOutput__ = 19;
        const uint IN_DANTE_CH9_16_AVAILABLE_FB__DigitalOutput__ = 20;
        const uint IN_DANTE_CH17_24_AVAILABLE_FB__DigitalOutput__ = 21;
        const uint IN_DANTE_CH25_32_AVAILABLE_FB__DigitalOutput__ = 22;
        const uint IN_ANALOG_1_AVAILABLE_FB__DigitalOutput__ = 23;
        const uint IN_ANALOG_2_AVAILABLE_FB__DigitalOutput__ = 24;
        /// <summary>
        /// Audio presence is the available index plus 24. For example, IN11_ACTIVEPLUG goes from 13
        /// to 37. The ACTIVEPLUG entries here leave EMBEDDED out of their names while their
        /// siblings in the other blocks keep it. Anyone searching by name pattern must allow for
        /// that, even though the positions follow the same order.
        /// </summary>
        const uint IN1_SDI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 25;
        const uint IN1_HDMI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 26;
        const uint IN2_SDI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 27;
        const uint IN2_HDMI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 28;
        const uint IN3_SDI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 29;
        const uint IN4_SDI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 30;
        const uint IN5_HDMI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 31;
        const uint IN6_HDMI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 32;
        const uint IN7_HDMI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 33;
        const uint IN8_HDMI_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 34;
        const uint IN9_DP_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 35;
        const uint IN10_DP_EMBEDDED_AUDIOPRESENCE_FB__DigitalOutput__ = 36;
        const uint IN11_ACTIVEPLUG_AUDIOPRESENCE_FB__DigitalOutput__ = 37;
        const uint IN12_ACTIVEPLUG_AUDIOPRESENCE_FB__DigitalOutput__ = 38;
        const uint IN13_ACTIVEPLUG_AUDIOPRESENCE_FB__DigitalOutput__ = 39;
        const uint IN14_ACTIVEPLUG_AUDIOPRESENCE_FB__DigitalOutput__ = 40;
        const uint IN15_ACTIVEPLUG_AUDIOPRESENCE_FB__DigitalOutput__ = 41;
        const uint IN16_ACTIVEPLUG_AUDIOPRESENCE_FB__DigitalOutput__ = 42;
        const uint IN_DANTE_CH1_8_AUDIOPRESENCE_FB__DigitalOutput__ = 43;
        const uint IN_DANTE_CH9_16_AUDIOPRESENCE_FB__DigitalOutput__ = 44;
        const uint IN_DANTE_CH17_24_AUDIOPRESENCE_FB__DigitalOutput__ = 45;
        const uint IN_DANTE_CH25_32_AUDIOPRESENCE_FB__DigitalOutput__ = 46;
        const uint IN_ANALOG_1_AUDIOPRESENCE_FB__DigitalOutput__ = 47;
        const uint IN_ANALOG_2_AUDIOPRESENCE_FB__DigitalOutput__ = 48;
        /// <summary>
        /// Muted feedback is the available index plus 48, or the source's mute command plus 48. For
        /// example, IN_ANALOG_2 goes from 24 to 72. Index 72 ends the source-side feedback range.
        /// </summary>
        const uint IN1_SDI_EMBEDDED_MUTED_FB__DigitalOutput__ = 49;
        const uint IN1_HDMI_EMBEDDED_MUTED_FB__DigitalOutput__ = 50;
        const uint IN2_SDI_EMBEDDED_MUTED_FB__DigitalOutput__ = 51;
        const uint IN2_HDMI_EMBEDDED_MUTED_FB__DigitalOutput__ = 52;
        const uint IN3_SDI_EMBEDDED_MUTED_FB__DigitalOutput__ = 53;
        const uint IN4_SDI_EMBEDDED_MUTED_FB__DigitalOutput__ = 54;
        const uint IN5_HDMI_EMBEDDED_MUTED_FB__DigitalOutput__ = 55;
        const uint IN6_HDMI_EMBEDDED_MUTED_FB__DigitalOutput__ = 56;
        const uint IN7_HDMI_EMBEDDED_MUTED_FB__DigitalOutput__ = 57;
        const uint IN8_HDMI_EMBEDDED_MUTED_FB__DigitalOutput__ = 58;
        const uint IN9_DP_EMBEDDED_MUTED_FB__DigitalOutput__ = 59;
        const uint IN10_DP_EMBEDDED_MUTED_FB__DigitalOutput__ = 60;
        const uint IN11_ACTIVEPLUG_EMBEDDED_MUTED_FB__DigitalOutput__ = 61;
        const uint IN12_ACTIVEPLUG_EMBEDDED_MUTED_FB__DigitalOutput__ = 62;
        const uint IN13_ACTIVEPLUG_EMBEDDED_MUTED_FB__DigitalOutput__ = 63;
        const uint IN14_ACTIVEPLUG_EMBEDDED_MUTED_FB__DigitalOutput__ = 64;
        const uint IN15_ACTIVEPLUG_EMBEDDED_MUTED_FB__DigitalOutput__ = 65;
        const uint IN16_ACTIVEPLUG_EMBEDDED_MUTED_FB__DigitalOutput__ = 66;
        const uint IN_DANTE_CH1_8_MUTED_FB__DigitalOutput__ = 67;
        const uint IN_DANTE_CH9_16_MUTED_FB__DigitalOutput__ = 68;
        const uint IN_DANTE_CH17_24_MUTED_FB__DigitalOutput__ = 69;
        const uint IN_DANTE_CH25_32_MUTED_FB__DigitalOutput__ = 70;
        const uint IN_ANALOG_1_MUTED_FB__DigitalOutput__ = 71;
        const uint IN_ANALOG_2_MUTED_FB__DigitalOutput__ = 72;
        /// <summary>
        /// The output-side available feedback spans 73 to 86 in the 14-destination order of the
        /// output mute commands. Each value is that command index plus 24. For example, VIDEO_OUT_1
        /// goes from 49 to 73, and VIDEO_MONITORING goes from 62 to 86.
        /// </summary>
        const uint VIDEO_OUT_1_AVAILABLE_FB__DigitalOutput__ = 73;
        const uint VIDEO_OUT_2_AVAILABLE_FB__DigitalOutput__ = 74;
        const uint VIDEO_OUT_3_AVAILABLE_FB__DigitalOutput__ = 75;
        const uint VIDEO_OUT_4_AVAILABLE_FB__DigitalOutput__ = 76;
        const uint VIDEO_OUT_5_AVAILABLE_FB__DigitalOutput__ = 77;
        const uint VIDEO_OUT_6_AVAILABLE_FB__DigitalOutput__ = 78;
        const uint VIDEO_MULTIVIEWER_AVAILABLE_FB__DigitalOutput__ = 79;
        const uint DANTE_CH1_8_AVAILABLE_FB__DigitalOutput__ = 80;
        const uint DANTE_CH9_16_AVAILABLE_FB__DigitalOutput__ = 81;
        const uint DANTE_CH17_24_AVAILABLE_FB__DigitalOutput__ = 82;
        const uint DANTE_CH25_32_AVAILABLE_FB__DigitalOutput__ = 83;
        const uint ANALOG_1_AVAILABLE_FB__DigitalOutput__ = 84;
        const uint ANALOG_2_AVAILABLE_FB__DigitalOutput__ = 85;
        const uint VIDEO_MONITORING_AVAILABLE_FB__DigitalOutput__ = 86;
        /// <summary>
        /// Output muted feedback is the output available index plus 14. For example, ANALOG_1 goes
        /// from 84 to 98, and VIDEO_MONITORING ends this block at 100.
        /// </summary>
        const uint VIDEO_OUT_1_MUTED_FB__DigitalOutput__ = 87;
        const uint VIDEO_OUT_2_MUTED_FB__DigitalOutput__ = 88;
        const uint VIDEO_OUT_3_MUTED_FB__DigitalOutput__ = 89;
        const uint VIDEO_OUT_4_MUTED_FB__DigitalOutput__ = 90;
        const uint VIDEO_OUT_5_MUTED_FB__DigitalOutput__ = 91;
        const uint VIDEO_OUT_6_MUTED_FB__DigitalOutput__ = 92;
        const uint VIDEO_MULTIVIEWER_MUTED_FB__DigitalOutput__ = 93;
        const uint DANTE_CH1_8_MUTED_FB__DigitalOutput__ = 94;
        const uint DANTE_CH9_16_MUTED_FB__DigitalOutput__ = 95;
        const uint DANTE_CH17_24_MUTED_FB__DigitalOutput__ = 96;
        const uint DANTE_CH25_32_MUTED_FB__DigitalOutput__ = 97;
        const uint ANALOG_1_MUTED_FB__DigitalOutput__ = 98;
        const uint ANALOG_2_MUTED_FB__DigitalOutput__ = 99;
        const uint VIDEO_MONITORING_MUTED_FB__DigitalOutput__ = 100;
        /// <summary>
        /// Mode feedback covers the same seven video destinations as the mode commands, and each
        /// value is its command index plus 24. For example, VIDEO_OUT_1 auto goes from 77 to 101,
        /// and VIDEO_MULTIVIEWER auto goes from 83 to 107.
        /// </summary>
        const uint VIDEO_OUT_1_MODE_AUTO_FB__DigitalOutput__ = 101;
        const uint VIDEO_OUT_2_MODE_AUTO_FB__DigitalOutput__ = 102;
        const uint VIDEO_OUT_3_MODE_AUTO_FB__DigitalOutput__ = 103;
        const uint VIDEO_OUT_4_MODE_AUTO_FB__DigitalOutput__ = 104;
        const uint VIDEO_OUT_5_MODE_AUTO_FB__DigitalOutput__ = 105;
        const uint VIDEO_OUT_6_MODE_AUTO_FB__DigitalOutput__ = 106;
        const uint VIDEO_MULTIVIEWER_MODE_AUTO_FB__DigitalOutput__ = 107;
        /// <summary>
        /// Direct-routing feedback is the auto feedback plus 7, or the direct-routing command plus
        /// 24. For example, VIDEO_OUT_1 goes from 84 to 108. Index 114 is the last digital output
        /// value, giving 115 slots. The 115 DigitalOutput fields below match them one for one.
        /// </summary>
        const uint VIDEO_OUT_1_MODE_DIRECTROUTING_FB__DigitalOutput__ = 108;
        const uint VIDEO_OUT_2_MODE_DIRECTROUTING_FB__DigitalOutput__ = 109;
        const uint VIDEO_OUT_3_MODE_DIRECTROUTING_FB__DigitalOutput__ = 110;
        const uint VIDEO_OUT_4_MODE_DIRECTROUTING_FB__DigitalOutput__ = 111;
        const uint VIDEO_OUT_5_MODE_DIRECTROUTING_FB__DigitalOutput__ = 112;
        const uint VIDEO_OUT_6_MODE_DIRECTROUTING_FB__DigitalOutput__ = 113;
        const uint VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB__DigitalOutput__ = 114;
        /// <summary>
        /// Analog and serial outputs share one numbering from 0. Route feedback uses 0 to 6, the
        /// same numbers as the route commands in the input series. So each destination's command
        /// and feedback share a number in their two separate series.
        /// </summary>
        const uint VIDEO_OUT_1_ROUTE_FB__AnalogSerialOutput__ = 0;
        const uint VIDEO_OUT_2_ROUTE_FB__AnalogSerialOutput__ = 1;
        const uint VIDEO_OUT_3_ROUTE_FB__AnalogSerialOutput__ = 2;
        const uint VIDEO_OUT_4_ROUTE_FB__AnalogSerialOutput__ = 3;
        const uint VIDEO_OUT_5_ROUTE_FB__AnalogSerialOutput__ = 4;
        const uint VIDEO_OUT_6_ROUTE_FB__AnalogSerialOutput__ = 5;
        const uint VIDEO_MULTIVIEWER_ROUTE_FB__AnalogSerialOutput__ = 6;
        /// <summary>
        /// The line-out and Dante group feedback take 7 and 9, exactly mirroring LINEOUT_AUDIO_CMD
        /// and DANTE_AUDIOGROUP_CMD. Index 8 is again left without a name.
        /// </summary>
        const uint LINEOUT_AUDIO_FB__AnalogSerialOutput__ = 7;
        const uint DANTE_AUDIOGROUP_FB__AnalogSerialOutput__ = 9;
        /// <summary>
        /// ERROR_TXT is declared as an array of StringOutput, yet it counts in the same
        /// AnalogSerialOutput series as the analog feedback. Indices 10 to 12 carry no named
        /// constant.
        /// </summary>
        const uint ERROR_TXT__AnalogSerialOutput__ = 13;
        /// <summary>
        /// The signal objects follow, each named as its index constant without the suffix. None has
        /// an initializer, so each starts as null. A call on one before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalInput REFRESHINFOS;
        private Crestron.Logos.SplusObjects.DigitalInput IN1_SDI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN1_HDMI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN2_SDI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN2_HDMI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN3_SDI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN4_SDI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN5_HDMI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN6_HDMI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN7_HDMI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN8_HDMI_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN9_DP_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN10_DP_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN11_ACTIVEPLUG_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN12_ACTIVEPLUG_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN13_ACTIVEPLUG_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN14_ACTIVEPLUG_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN15_ACTIVEPLUG_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN16_ACTIVEPLUG_EMBEDDED_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_DANTE_CH1_8_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_DANTE_CH9_16_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_DANTE_CH17_24_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_DANTE_CH25_32_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_ANALOG_1_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_ANALOG_2_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN1_SDI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN1_HDMI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN2_SDI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN2_HDMI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN3_SDI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN4_SDI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN5_HDMI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN6_HDMI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN7_HDMI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN8_HDMI_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN9_DP_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN10_DP_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN11_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN12_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN13_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN14_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN15_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN16_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_DANTE_CH1_8_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_DANTE_CH9_16_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_DANTE_CH17_24_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_DANTE_CH25_32_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_ANALOG_1_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput IN_ANALOG_2_UNMUTE_CMD;
        /// <summary>
        /// These output-side command fields differ from the source-side ones above only by the
        /// missing IN prefix. Keep the prefix in mind when picking a field, because
        /// IN_ANALOG_1_MUTE_CMD and ANALOG_1_MUTE_CMD are separate inputs.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_1_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_2_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_3_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_4_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_5_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_6_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_MULTIVIEWER_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput DANTE_CH1_8_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput DANTE_CH9_16_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput DANTE_CH17_24_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput DANTE_CH25_32_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput ANALOG_1_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput ANALOG_2_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_MONITORING_MUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_1_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_2_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_3_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_4_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_5_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_6_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_MULTIVIEWER_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput DANTE_CH1_8_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput DANTE_CH9_16_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput DANTE_CH17_24_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput DANTE_CH25_32_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput ANALOG_1_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput ANALOG_2_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_MONITORING_UNMUTE_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_1_MODE_AUTO_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_2_MODE_AUTO_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_3_MODE_AUTO_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_4_MODE_AUTO_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_5_MODE_AUTO_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_6_MODE_AUTO_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_MULTIVIEWER_MODE_AUTO_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_1_MODE_DIRECTROUTING_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_2_MODE_DIRECTROUTING_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_3_MODE_DIRECTROUTING_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_4_MODE_DIRECTROUTING_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_5_MODE_DIRECTROUTING_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_OUT_6_MODE_DIRECTROUTING_CMD;
        private Crestron.Logos.SplusObjects.DigitalInput VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_CMD;
        /// <summary>
        /// The seven route commands are plain AnalogInput fields, one per video destination. Each
        /// carries a single numeric value, unlike the digital mute and mode fields, which are on or
        /// off.
        /// </summary>
        private Crestron.Logos.SplusObjects.AnalogInput VIDEO_OUT_1_ROUTE_CMD;
        private Crestron.Logos.SplusObjects.AnalogInput VIDEO_OUT_2_ROUTE_CMD;
        private Crestron.Logos.SplusObjects.AnalogInput VIDEO_OUT_3_ROUTE_CMD;
        private Crestron.Logos.SplusObjects.AnalogInput VIDEO_OUT_4_ROUTE_CMD;
        private Crestron.Logos.SplusObjects.AnalogInput VIDEO_OUT_5_ROUTE_CMD;
        private Crestron.Logos.SplusObjects.AnalogInput VIDEO_OUT_6_ROUTE_CMD;
        private Crestron.Logos.SplusObjects.AnalogInput VIDEO_MULTIVIEWER_ROUTE_CMD;
        /// <summary>
        /// These two fields hold a whole set of analog inputs under one InOutArray, so their
        /// elements are reached through the array and not through separate fields. The array length
        /// is not fixed in this declaration.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> LINEOUT_AUDIO_CMD;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> DANTE_AUDIOGROUP_CMD;
        /// <summary>
        /// BUSY is the single DigitalOutput at index 0. It stands apart from the per-source and
        /// per-destination feedback that follows.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalOutput BUSY;
        private Crestron.Logos.SplusObjects.DigitalOutput IN1_SDI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN1_HDMI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN2_SDI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN2_HDMI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN3_SDI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN4_SDI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN5_HDMI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN6_HDMI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN7_HDMI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN8_HDMI_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN9_DP_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN10_DP_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN11_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN12_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN13_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN14_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN15_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN16_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH1_8_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH9_16_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH17_24_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH25_32_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_ANALOG_1_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_ANALOG_2_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN1_SDI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN1_HDMI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN2_SDI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN2_HDMI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN3_SDI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN4_SDI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN5_HDMI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN6_HDMI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN7_HDMI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN8_HDMI_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN9_DP_EMBEDDED_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN10_DP_EMBEDDED_AUDIOPRESENCE_FB;
        /// <summary>
        /// These presence fields drop EMBEDDED for ACTIVEPLUG sources, matching their constants. A
        /// name built from the IN11_ACTIVEPLUG_EMBEDDED_ pattern used elsewhere does not exist
        /// here.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalOutput IN11_ACTIVEPLUG_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN12_ACTIVEPLUG_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN13_ACTIVEPLUG_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN14_ACTIVEPLUG_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN15_ACTIVEPLUG_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN16_ACTIVEPLUG_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH1_8_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH9_16_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH17_24_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH25_32_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_ANALOG_1_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_ANALOG_2_AUDIOPRESENCE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN1_SDI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN1_HDMI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN2_SDI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN2_HDMI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN3_SDI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN4_SDI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN5_HDMI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN6_HDMI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN7_HDMI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN8_HDMI_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN9_DP_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN10_DP_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN11_ACTIVEPLUG_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN12_ACTIVEPLUG_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN13_ACTIVEPLUG_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN14_ACTIVEPLUG_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN15_ACTIVEPLUG_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN16_ACTIVEPLUG_EMBEDDED_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH1_8_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH9_16_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH17_24_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_DANTE_CH25_32_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_ANALOG_1_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput IN_ANALOG_2_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_1_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_2_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_3_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_4_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_5_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_6_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_MULTIVIEWER_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DANTE_CH1_8_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DANTE_CH9_16_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DANTE_CH17_24_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DANTE_CH25_32_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ANALOG_1_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ANALOG_2_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_MONITORING_AVAILABLE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_1_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_2_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_3_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_4_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_5_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_6_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_MULTIVIEWER_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DANTE_CH1_8_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DANTE_CH9_16_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DANTE_CH17_24_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DANTE_CH25_32_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ANALOG_1_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ANALOG_2_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_MONITORING_MUTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_1_MODE_AUTO_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_2_MODE_AUTO_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_3_MODE_AUTO_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_4_MODE_AUTO_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_5_MODE_AUTO_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_6_MODE_AUTO_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_MULTIVIEWER_MODE_AUTO_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_1_MODE_DIRECTROUTING_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_2_MODE_DIRECTROUTING_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_3_MODE_DIRECTROUTING_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_4_MODE_DIRECTROUTING_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_5_MODE_DIRECTROUTING_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_OUT_6_MODE_DIRECTROUTING_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB;
        /// <summary>
        /// Route feedback is an AnalogOutput per destination, the counterpart of each route command
        /// AnalogInput, in the same seven-destination order.
        /// </summary>
        private Crestron.Logos.SplusObjects.AnalogOutput VIDEO_OUT_1_ROUTE_FB;
        private Crestron.Logos.SplusObjects.AnalogOutput VIDEO_OUT_2_ROUTE_FB;
        private Crestron.Logos.SplusObjects.AnalogOutput VIDEO_OUT_3_ROUTE_FB;
        private Crestron.Logos.SplusObjects.AnalogOutput VIDEO_OUT_4_ROUTE_FB;
        private Crestron.Logos.SplusObjects.AnalogOutput VIDEO_OUT_5_ROUTE_FB;
        private Crestron.Logos.SplusObjects.AnalogOutput VIDEO_OUT_6_ROUTE_FB;
        private Crestron.Logos.SplusObjects.AnalogOutput VIDEO_MULTIVIEWER_ROUTE_FB;
        /// <summary>
        /// Like their command counterparts, these feedback arrays bundle analog outputs under one
        /// field each. Their element count is not set in this declaration.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> LINEOUT_AUDIO_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> DANTE_AUDIOGROUP_FB;
        /// <summary>
        /// ERROR_TXT is the only string-valued signal in this list, and it is declared as an array
        /// of StringOutput.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> ERROR_TXT;
        /// <summary>
        /// INPUTTABLE is a CrestronString array with neither a size nor an initializer, so it stays
        /// null until an array is assigned. Indexing it first throws.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString[] INPUTTABLE;
        /// <summary>
        /// OUTPUTTABLE is declared the same way as INPUTTABLE and starts as null.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString[] OUTPUTTABLE;
        /// <summary>
        /// The field is typed with the SplusNVRAM class nested in this class and is set explicitly
        /// to null, so it holds no instance until one is assigned.
        /// </summary>
        private UserModuleClass_ZALVETEC.SplusNVRAM _SplusNVRAM = null;
    };
}
