/*
 * Presents up to 16 inputs of a device reached through libAnalogway as SIMPL+ joins: availability,
 * per-plug and combined signal presence, HDCP state, active plug, width, height, format name,
 * label and program/preview tally. FunctionMain registers path templates with the library, each
 * followed by the callback that handles replies matching it. Callbacks read the input and plug
 * numbers from the reply path and the value from the reply body, then write the matching output
 * join. REFRESHINFOSFN, started by the REFRESHINFOS push or by the library, queries every input,
 * plug and tally list so those callbacks fire again. The callbacks share state through the
 * outputs: AVAILABLE_FB and PLUGUSED_FB decide whether format, size and HDCP replies are shown,
 * and four stored tally strings let each tally reply rebuild the whole tally set.
 */
using System;
using Crestron.SimplSharp;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using libAnalogway.json.inputs;

namespace UserModule_GALTENIX_INPUTS_V1_0
{
    /// <summary>
    /// The module object. LogosSplusInitialize creates and numbers the joins, and FunctionMain
    /// hands the callbacks to the library. After that, outputs are written only by the reply
    /// callbacks; the push handlers and the refresh routine only send requests.
    /// </summary>
    public class UserModuleClass_GALTENIX_INPUTS_V1_0 : SplusObject
    {
        static CCriticalSection g_criticalSection = new CCriticalSection();
        
        /// <summary>
        /// Sets the size of every per-input join array and the 1 to 16 range of the refresh and
        /// tally-clearing loops. Each join block below is spaced 16 apart, so raising this would
        /// also need the offsets moved.
        /// </summary>
        const ushort MAX_SUPPORTED_INPUT_COUNT = 16;
        /// <summary>
        /// Bounds the per-plug query loop in REFRESHINFOSFN and the HDCP-default loop.
        /// UPDATESIGNALPRESENCE and the four SIGNALPRESENCE_PLUG arrays handle plugs 1 to 4 through
        /// explicit branches, not through this value.
        /// </summary>
        const ushort MAX_SUPPORTED_PLUG_COUNT = 4;
        
        /// <summary>
        /// Base join numbers; each per-input array takes 16 consecutive joins from its base.
        /// REFRESHINFOS is digital input 0, the HDCP toggles are 1 to 16 and the HDCP defaults are
        /// 17 to 32.
        /// </summary>
        private const uint REFRESHINFOS__DigitalInput__ = 0;
        private const uint HDCPTOGGLE_CMD__DigitalInput__ = 1;
        private const uint HDCPDEFAULT_CMD__DigitalInput__ = 17;
        /// <summary>
        /// Digital outputs use the same 16-wide blocks: BUSY at 0, availability 1 to 16, combined
        /// presence 17 to 32, plugs 1 to 4 at 33, 49, 65 and 81, HDCP at 97, program tally at 113
        /// and preview tally at 129.
        /// </summary>
        private const uint BUSY__DigitalOutput__ = 0;
        private const uint AVAILABLE_FB__DigitalOutput__ = 1;
        private const uint SIGNALPRESENCE_FB__DigitalOutput__ = 17;
        private const uint SIGNALPRESENCE_PLUG_1_FB__DigitalOutput__ = 33;
        private const uint SIGNALPRESENCE_PLUG_2_FB__DigitalOutput__ = 49;
        private const uint SIGNALPRESENCE_PLUG_3_FB__DigitalOutput__ = 65;
        private const uint SIGNALPRESENCE_PLUG_4_FB__DigitalOutput__ = 81;
        private const uint HDCP_FB__DigitalOutput__ = 97;
        private const uint USEDINPROGRAM_FB__DigitalOutput__ = 113;
        private const uint USEDINPREVIEW_FB__DigitalOutput__ = 129;
        /// <summary>
        /// Analog and string outputs share one numbering. Plug, width and height start at 0, 16 and
        /// 32, the format and label strings continue at 48 and 64, and ERROR_TXT is a single join
        /// at 80.
        /// </summary>
        private const uint PLUGUSED_FB__AnalogSerialOutput__ = 0;
        private const uint SIGNALWIDTH_FB__AnalogSerialOutput__ = 16;
        private const uint SIGNALHEIGHT_FB__AnalogSerialOutput__ = 32;
        private const uint FORMAT_FB__AnalogSerialOutput__ = 48;
        private const uint LABEL_FB__AnalogSerialOutput__ = 64;
        private const uint ERROR_TXT__AnalogSerialOutput__ = 80;
        
        private Crestron.Logos.SplusObjects.DigitalInput REFRESHINFOS;
        private InOutArray<DigitalInput> HDCPTOGGLE_CMD;
        private InOutArray<DigitalInput> HDCPDEFAULT_CMD;
        private Crestron.Logos.SplusObjects.DigitalOutput BUSY;
        private InOutArray<DigitalOutput> AVAILABLE_FB;
        private InOutArray<DigitalOutput> SIGNALPRESENCE_FB;
        private InOutArray<DigitalOutput> SIGNALPRESENCE_PLUG_1_FB;
        private InOutArray<DigitalOutput> SIGNALPRESENCE_PLUG_2_FB;
        private InOutArray<DigitalOutput> SIGNALPRESENCE_PLUG_3_FB;
        private InOutArray<DigitalOutput> SIGNALPRESENCE_PLUG_4_FB;
        private InOutArray<DigitalOutput> HDCP_FB;
        private InOutArray<DigitalOutput> USEDINPROGRAM_FB;
        private InOutArray<DigitalOutput> USEDINPREVIEW_FB;
        private InOutArray<AnalogOutput> PLUGUSED_FB;
        private InOutArray<AnalogOutput> SIGNALWIDTH_FB;
        private InOutArray<AnalogOutput> SIGNALHEIGHT_FB;
        private InOutArray<StringOutput> FORMAT_FB;
        private InOutArray<StringOutput> LABEL_FB;
        private InOutArray<StringOutput> ERROR_TXT;
        
        /// <summary>
        /// Last tally lists received for screen and aux, program and preview. Each tally reply
        /// carries only one of the two lists, but the outputs are rebuilt from both, so the other
        /// list has to be kept here between replies.
        /// </summary>
        private CrestronString SCREENTALLYPRG;
        private CrestronString AUXTALLYPRG;
        private CrestronString SCREENTALLYPRV;
        private CrestronString AUXTALLYPRV;
        
        /// <summary>
        /// Empty NVRAM structure; it is created and attached in LogosSplusInitialize and holds no
        /// fields.
        /// </summary>
        [SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : SplusStructureBase
        {

            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
            

        }
        
        SplusNVRAM _SplusNVRAM = null;
        
        /// <summary>
        /// Thin wrappers over the platform event and mutex that return their boolean results as 1
        /// or 0 integers instead of bool.
        /// </summary>
        public class __CEvent__ : CEvent
        {
            public __CEvent__() {}  
            public void Close() { base.Close(); }
            
            public int Reset() { return base.Reset() ? 1 : 0; }
            public int Set() { return base.Set() ? 1 : 0; }
            public int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; }
        }
        /// <summary>
        /// Mutex wrapper with the same convention: WaitForMutex gives 1 on success and 0 otherwise.
        /// </summary>
        public class __CMutex__ : CMutex
        {
            public __CMutex__() {}
             public void Close() { base.Close(); }
             
                public void ReleaseMutex() { base.ReleaseMutex(); }
                public int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
        }
        
        
        
        /// <summary>
        /// Builds "AnalogwayInputs: MSG1 MSG2" in a 256-character buffer and writes it to the trace
        /// only. WARN and ERR below use the same layout with a -WARN or -ERROR tag and also pass
        /// the text to the library's displayMessage.
        /// </summary>
        void LOG( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
            { 
            CrestronString SPLUS_LOG; 
            SPLUS_LOG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 101;
            MakeString ( SPLUS_LOG , "{0}: {1} {2}", "AnalogwayInputs" , MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 102;
            Trace( "{0}\r\n", SPLUS_LOG ) ; 
            
            }
            
        void WARN( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
            { 
            CrestronString SPLUS_LOG; 
            SPLUS_LOG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 107;
            MakeString ( SPLUS_LOG , "{0}-WARN: {1} {2}", "AnalogwayInputs" , MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 108;
            libAnalogway.AnalogwayInterface.displayMessage( SPLUS_LOG.ToString() ) ; 
            __context__.SourceCodeLine = 109;
            Trace( "{0}\r\n", SPLUS_LOG ) ; 
            
            }
            
        /// <summary>
        /// Called by both HDCP push handlers when the pushed input is not marked available. For
        /// input 5 it reports "AnalogwayInputs-ERROR: This input is not available: Input  5".
        /// </summary>
        void ERR( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
            { 
            CrestronString SPLUS_LOG; 
            SPLUS_LOG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 114;
            MakeString ( SPLUS_LOG , "{0}-ERROR: {1} {2}", "AnalogwayInputs" , MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 115;
            libAnalogway.AnalogwayInterface.displayMessage( SPLUS_LOG.ToString() ) ; 
            __context__.SourceCodeLine = 116;
            Trace( "{0}\r\n", SPLUS_LOG ) ; 
            
            }
            
        /// <summary>
        /// Passes the text to the library's send and then calls Delay(1), one hundredth of a
        /// second, so requests are spaced out. A full refresh sends 16 × 7 + 4 = 116 requests,
        /// which keeps the caller busy for at least about 1.16 seconds.
        /// </summary>
        void SENDTODEVICE( SplusExecutionContext __context__, CrestronString TOSEND ) 
            { 
            
            libAnalogway.AnalogwayInterface.send( TOSEND.ToString() ) ; 
            __context__.SourceCodeLine = 123;
            Functions.Delay (  (int) ( 1 ) ) ; 
            
            }
            
        /// <summary>
        /// Stores one plug's presence and then rebuilds the input's combined presence flag.
        /// PLUGINDEX values 1 to 4 pick the per-plug output; any other value changes no per-plug
        /// output, but the combined flag is still recomputed.
        /// </summary>
        void UPDATESIGNALPRESENCE( SplusExecutionContext __context__, ushort INDEX , ushort PLUGINDEX , ushort VALUE ) 
            { 
            
            __context__.SourceCodeLine = 128;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)PLUGINDEX == (int)1 ) ) ) )
                { 
                __context__.SourceCodeLine = 130;
                SIGNALPRESENCE_PLUG_1_FB [ INDEX]  .Value = (ushort) ( VALUE ) ; 
                } 
            
            else if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)PLUGINDEX == (int)2 ) ) ) )
                { 
                __context__.SourceCodeLine = 131;
                SIGNALPRESENCE_PLUG_2_FB [ INDEX]  .Value = (ushort) ( VALUE ) ; 
                } 
            
            else if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)PLUGINDEX == (int)3 ) ) ) )
                { 
                __context__.SourceCodeLine = 132;
                SIGNALPRESENCE_PLUG_3_FB [ INDEX]  .Value = (ushort) ( VALUE ) ; 
                } 
            
            else if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)PLUGINDEX == (int)4 ) ) ) )
                { 
                __context__.SourceCodeLine = 133;
                SIGNALPRESENCE_PLUG_4_FB [ INDEX]  .Value = (ushort) ( VALUE ) ; 
                } 
            
            __context__.SourceCodeLine = 135;
            // The combined flag is the OR of all four plug outputs, recomputed on every call. For
            // example, plug 2 at 1 and the other plugs at 0 gives 1; when plug 2 later reports 0,
            // the flag drops to 0.
            SIGNALPRESENCE_FB [ INDEX]  .Value = (ushort) ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( SIGNALPRESENCE_PLUG_1_FB[ INDEX ] .Value ) || Functions.TestForTrue ( SIGNALPRESENCE_PLUG_2_FB[ INDEX ] .Value ) ) ) || Functions.TestForTrue ( SIGNALPRESENCE_PLUG_3_FB[ INDEX ] .Value ) ) ) || Functions.TestForTrue ( SIGNALPRESENCE_PLUG_4_FB[ INDEX ] .Value ) ) ) ; 
            
            }
            
        /// <summary>
        /// Handles a reply carrying one plug's whole signal property object as JSON. It always
        /// updates that plug's presence. It then shows format name, HDCP, width and height only if
        /// the input is available, has signal on some plug, and the reply is for the plug in
        /// PLUGUSED_FB.
        /// </summary>
        public void SIGNALPLUGSTATECALLBACK( libAnalogway.ResponseStruct RESP )
            {
            ushort INDEX = 0;
            ushort PLUG = 0;
            ushort DATASIZE = 0;
            
            InputPlugStatusValue DATA;
            DATA  = new libAnalogway.json.inputs.InputPlugStatusValue();
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 146;
                // Replies shorter than 70 characters are dropped before any index is parsed, so
                // they change no output at all.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( RESP.value ) < 70 ) ) ) )
                    {
                    __context__.SourceCodeLine = 147;
                    return;
                    }
                
                __context__.SourceCodeLine = 149;
                // dataElts holds the parts captured from the reply path: element 0 is the input
                // and element 1 is the plug. Atoi reads the number from each, and the two numbers
                // are used directly as 1-based join array indexes.
                INDEX = (ushort) ( Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 150;
                PLUG = (ushort) ( Functions.Atoi( (RESP.dataElts[ 1 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 151;
                // Fills DATA from the JSON text. The fields read below (uIsValid, formatName,
                // isHdcp, formatWidth, formatHeight) come from its value member.
                DATA . deserialize ((RESP.value.ToString()) ) ; 
                __context__.SourceCodeLine = 152;
                // Presence is updated before any of the gates below, so a plug that is not in use
                // still sets its own presence output and counts toward the combined flag.
                UPDATESIGNALPRESENCE (  __context__ , (ushort)( INDEX ), (ushort)( PLUG ), (ushort)( DATA.value.uIsValid ) ) ; 
                __context__.SourceCodeLine = 154;
                // Stops here when the input is not available or no plug has signal. In that case
                // format, HDCP, width and height keep whatever values they had before.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.Not( AVAILABLE_FB[ INDEX ] .Value ) ) || Functions.TestForTrue ( Functions.Not( SIGNALPRESENCE_FB[ INDEX ] .Value ) ) ) ) ) )
                    { 
                    __context__.SourceCodeLine = 155;
                    return ; 
                    } 
                
                __context__.SourceCodeLine = 157;
                // Format, HDCP state and size are shown only for the plug the input is currently
                // using. Replies for the other connectors update presence and nothing else.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)PLUGUSED_FB[ INDEX ] .Value != (int)PLUG ) ) ) )
                    { 
                    return ; 
                    } 
                
                __context__.SourceCodeLine = 159;
                FORMAT_FB [ INDEX]  .UpdateValue ( DATA . value . formatName  ) ; 
                __context__.SourceCodeLine = 162;
                // Any isHdcp text other than exactly "INACTIVE" counts as HDCP on and sets the
                // output to 1.
                HDCP_FB [ INDEX]  .Value = (ushort) ( Functions.BoolToInt ( DATA.value.isHdcp != "INACTIVE" ) ) ; 
                __context__.SourceCodeLine = 164;
                // LowWord keeps the lower 16 bits, which is all an analog output can hold; a width
                // of 1920 stays 1920. The output is written only when the value differs, so an
                // unchanged size sends no new value.
                DATASIZE = (ushort) ( Functions.LowWord( (uint)( DATA . value . formatWidth ) ) ) ; 
                __context__.SourceCodeLine = 165;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SIGNALWIDTH_FB[ INDEX ] .Value != (int)DATASIZE ) ) ) )
                    { 
                    __context__.SourceCodeLine = 166;
                    SIGNALWIDTH_FB [ INDEX]  .Value = (ushort) ( DATASIZE ) ; 
                    } 
                
                __context__.SourceCodeLine = 167;
                // Same handling for height: 1080 passes through unchanged and is written only if
                // it differs from the current output.
                DATASIZE = (ushort) ( Functions.LowWord( (uint)( DATA . value . formatHeight ) ) ) ; 
                __context__.SourceCodeLine = 168;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SIGNALHEIGHT_FB[ INDEX ] .Value != (int)DATASIZE ) ) ) )
                    { 
                    __context__.SourceCodeLine = 169;
                    SIGNALHEIGHT_FB [ INDEX]  .Value = (ushort) ( DATASIZE ) ; 
                    } 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles a reply carrying an input's whole control property object. The input number
        /// comes from the path and the active plug from the JSON plug field. Unlike
        /// PLUGCHANGEDCALLBACK, it only updates PLUGUSED_FB and sends no follow-up queries.
        /// </summary>
        public void SIGNALCONTROLCALLBACK( libAnalogway.ResponseStruct RESP )
            {
            ushort INDEX = 0;
            ushort PLUG = 0;
            
            InputControlValue DATA;
            DATA  = new libAnalogway.json.inputs.InputControlValue();
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 176;
                INDEX = (ushort) ( Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 177;
                DATA . deserialize ((RESP.value.ToString()) ) ; 
                __context__.SourceCodeLine = 180;
                PLUG = (ushort) ( Functions.Atoi( (DATA.value.plug .ToString()) )) ; 
                __context__.SourceCodeLine = 181;
                // Written only on change. Because this feeds the active-plug checks, later
                // plug-status and formatName replies are judged against the plug value set here.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)PLUGUSED_FB[ INDEX ] .Value != (int)PLUG ) ) ) )
                    { 
                    __context__.SourceCodeLine = 182;
                    PLUGUSED_FB [ INDEX]  .Value = (ushort) ( PLUG ) ; 
                    } 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles an availability reply. The library's isValueTrue turns the value into 0 or 1 for
        /// AVAILABLE_FB. That output gates plug-status display in SIGNALPLUGSTATECALLBACK and both
        /// HDCP push commands.
        /// </summary>
        public void SIGNALSTATECALLBACK( libAnalogway.ResponseStruct RESP )
            {
            ushort INDEX = 0;
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 187;
                INDEX = (ushort) ( Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 188;
                AVAILABLE_FB [ INDEX]  .Value = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( RESP.value.ToString() ) ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Gives the same availability result as SIGNALSTATECALLBACK, with the input index parsed
        /// inline instead of through a local.
        /// </summary>
        public void INPUTAVAILABLECALLBACK( libAnalogway.ResponseStruct RESP )
            {
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 195;
                AVAILABLE_FB [ Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )]  .Value = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( RESP.value.ToString() ) ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles a single isValid reply for one plug. Input and plug come from the path, and the
        /// value is merged through UPDATESIGNALPRESENCE so the combined presence flag follows.
        /// </summary>
        public void SIGNALPRESENCECALLBACK( libAnalogway.ResponseStruct RESP )
            {
            ushort INDEX = 0;
            ushort PLUG = 0;
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 201;
                INDEX = (ushort) ( Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 202;
                PLUG = (ushort) ( Functions.Atoi( (RESP.dataElts[ 1 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 203;
                UPDATESIGNALPRESENCE (  __context__ , (ushort)( INDEX ), (ushort)( PLUG ), (ushort)( libAnalogway.AnalogwayInterface.isValueTrue( RESP.value.ToString() ) ) ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Its template matches only plug 1's enableHdcp property. Find returns the position of
        /// "NONE" in the value, or 0 if absent, and Not flips that. A value containing NONE gives
        /// 0; anything else, such as HDCP_1X_ONLY or DEFAULT, gives 1.
        /// </summary>
        public void SIGNALHDCPCALLBACK( libAnalogway.ResponseStruct RESP )
            {
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 207;
                HDCP_FB [ Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )]  .Value = (ushort) ( Functions.BoolToInt ( Functions.TestForTrue( Functions.Not( Functions.Find( "NONE" , RESP.value ) ) ) ) ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles a reply carrying an input's active plug. It records the plug and then asks the
        /// device for that plug's format name and label, so both strings follow the new plug.
        /// </summary>
        public void PLUGCHANGEDCALLBACK( libAnalogway.ResponseStruct RESP )
            {
            ushort INDEX = 0;
            ushort PLUG = 0;
            
            CrestronString QUERYSTRING;
            QUERYSTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 243;
                INDEX = (ushort) ( Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 244;
                // Here the plug number comes from the reply value, not from the path, because the
                // path names only the input.
                PLUG = (ushort) ( Functions.Atoi( RESP.value ) ) ; 
                __context__.SourceCodeLine = 246;
                // PLUGUSED_FB is written before the queries go out. SIGNALFORMATNAMECALLBACK keeps
                // a formatName reply only when its plug equals this output, so the reply to the
                // query below must find the new value already in place.
                PLUGUSED_FB [ INDEX]  .Value = (ushort) ( PLUG ) ; 
                __context__.SourceCodeLine = 247;
                // For input 3 on plug 2 this builds
                // "DeviceObject/$input/@items/INPUT_3/$plug/@items/2/status/signal/@props/formatName",
                // which buildGetFunction wraps into a read request.
                MakeString ( QUERYSTRING , "DeviceObject/$input/@items/INPUT_{0:d}/$plug/@items/{1:d}/status/signal/@props/formatName", (short)INDEX, (short)PLUG) ; 
                __context__.SourceCodeLine = 248;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( QUERYSTRING.ToString() ) ) ; 
                __context__.SourceCodeLine = 250;
                // The label reply is handled by SIGNALLABELCALLBACK, which writes LABEL_FB without
                // checking the plug.
                MakeString ( QUERYSTRING , "DeviceObject/$input/@items/INPUT_{0:d}/$plug/@items/{1:d}/control/@props/label", (short)INDEX, (short)PLUG) ; 
                __context__.SourceCodeLine = 251;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( QUERYSTRING.ToString() ) ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Direct width reply. It skips the availability and active-plug checks of
        /// SIGNALPLUGSTATECALLBACK, so a width reply for any plug of the input overwrites
        /// SIGNALWIDTH_FB.
        /// </summary>
        public void SIGNALWIDTHCALLBACK( libAnalogway.ResponseStruct RESP )
            {
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 232;
                SIGNALWIDTH_FB [ Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )]  .Value = (ushort) ( Functions.Atoi( RESP.value ) ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Direct height reply, handled the same way as width: no plug or availability check, and
        /// the whole value is read with Atoi.
        /// </summary>
        public void SIGNALHEIGHTCALLBACK( libAnalogway.ResponseStruct RESP )
            {
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 236;
                SIGNALHEIGHT_FB [ Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )]  .Value = (ushort) ( Functions.Atoi( RESP.value ) ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Label reply. The library's extractValueString takes the text out of the reply value, and
        /// it is written for whichever plug the path named.
        /// </summary>
        public void SIGNALLABELCALLBACK( libAnalogway.ResponseStruct RESP )
            {
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 240;
                LABEL_FB [ Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )]  .UpdateValue ( libAnalogway.AnalogwayInterface.extractValueString( RESP.value.ToString() )  ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Format-name reply. FORMAT_FB is written only when a plug is set (nonzero) and equals the
        /// reply's plug; with PLUGUSED_FB at 2, a reply for plug 2 is shown and one for plug 1 is
        /// ignored.
        /// </summary>
        public void SIGNALFORMATNAMECALLBACK( libAnalogway.ResponseStruct RESP )
            {
            ushort INDEX = 0;
            ushort PLUG = 0;
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 246;
                INDEX = (ushort) ( Functions.Atoi( (RESP.dataElts[ 0 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 247;
                PLUG = (ushort) ( Functions.Atoi( (RESP.dataElts[ 1 ] .ToString()) )) ; 
                __context__.SourceCodeLine = 248;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (PLUGUSED_FB[ INDEX ] .Value != 0) ) && Functions.TestForTrue ( Functions.BoolToInt (PLUGUSED_FB[ INDEX ] .Value == (int)PLUG) ) ) ) ) )
                    { 
                    __context__.SourceCodeLine = 250;
                    FORMAT_FB [ INDEX]  .UpdateValue ( libAnalogway.AnalogwayInterface.extractValueString( RESP.value.ToString() )  ) ; 
                    } 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles both program tally lists, screen and aux. The incoming list replaces its stored
        /// copy, all 16 program outputs are cleared, and then every input named in either stored
        /// list is set again.
        /// </summary>
        public void PRGTALLIESCALLBACK( libAnalogway.ResponseStruct RESP )
            {
            ushort I = 0;
            ushort INDEX = 0;
            ushort SIZE = 0;
            
            libAnalogway.ResponseStruct TALLYLIST;
            TALLYLIST  = new libAnalogway.ResponseStruct();
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 260;
                // FindNoCase gives a nonzero position when "Aux" appears in the reply frame in any
                // letter case. Such replies fill the aux slot; every other reply fills the screen
                // slot.
                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "Aux" , RESP.frame ) ) ) )
                    { 
                    __context__.SourceCodeLine = 261;
                    AUXTALLYPRG  = (CrestronString) ( RESP . value . ToString () ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 263;
                    SCREENTALLYPRG  = (CrestronString) ( RESP . value . ToString () ) ; 
                    } 
                
                __context__.SourceCodeLine = 264;
                // Clearing all 16 first means an input dropped from both lists ends at 0, while an
                // input still named in either list is set back to 1 below.
                I = (ushort) ( 1 ) ; 
                ushort __FN_STEP_1__ = (ushort) ( MAX_SUPPORTED_INPUT_COUNT ) ; 
                int __FN_STEP_DIR_1__ = 1;
                for( I  = I; (__FN_STEP_DIR_1__ > 0)  ? ( (I  >= 1) && (I  <= __FN_STEP_1__) ) : ( (I  <= 1) && (I  >= __FN_STEP_1__) ) ; I  += (ushort)__FN_STEP_DIR_1__) 
                    { 
                    __context__.SourceCodeLine = 265;
                    USEDINPROGRAM_FB [ I]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 264;
                    } 
                
                __context__.SourceCodeLine = 267;
                // splitData cuts the stored text at commas into TALLYLIST, filling count and the
                // 0-based dataElts.
                libAnalogway.StringHelper.splitData( AUXTALLYPRG.ToString() , "," , ref TALLYLIST ) ; 
                __context__.SourceCodeLine = 268;
                // A list is used only when the split produced at least one element and the stored
                // text is longer than 5 characters. Shorter text contributes nothing, so its
                // inputs stay cleared.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( TALLYLIST.count ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( AUXTALLYPRG ) > 5 ) ) ) ) ) )
                    { 
                    __context__.SourceCodeLine = 270;
                    // SIZE is the last 0-based element index: 3 elements give SIZE 2, and the loop
                    // visits 0, 1 and 2. The count test above keeps count - 1 from going below 0.
                    SIZE = (ushort) ( Functions.Max( 0, (TALLYLIST.count - 1) ) ) ; 
                    __context__.SourceCodeLine = 271;
                    I = (ushort) ( 0 ) ; 
                    ushort __FN_STEP_2__ = (ushort) ( SIZE ) ; 
                    int __FN_STEP_DIR_2__ = 1;
                    for( I  = I; (__FN_STEP_DIR_2__ > 0)  ? ( (I  >= 0) && (I  <= __FN_STEP_2__) ) : ( (I  <= 0) && (I  >= __FN_STEP_2__) ) ; I  += (ushort)__FN_STEP_DIR_2__) 
                        { 
                        __context__.SourceCodeLine = 273;
                        // Each element is read with Atoi and used directly as the 1-based index of
                        // the tally output it sets.
                        INDEX = (ushort) ( Functions.Atoi( (TALLYLIST.dataElts[ I ] .ToString()) )) ; 
                        __context__.SourceCodeLine = 274;
                        USEDINPROGRAM_FB [ INDEX]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 271;
                        } 
                    
                    } 
                
                __context__.SourceCodeLine = 277;
                // The same TALLYLIST is reused for the screen list. splitData with ref refills it before
                // it is read again.
                libAnalogway.StringHelper.splitData( SCREENTALLYPRG.ToString() , "," , ref TALLYLIST ) ; 
                __context__.SourceCodeLine = 278;
                // Same rule for the screen list: text of 5 characters or fewer, or an empty split,
                // sets no outputs.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( TALLYLIST.count ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( SCREENTALLYPRG ) > 5 ) ) ) ) ) )
                    { 
                    __context__.SourceCodeLine = 280;
                    SIZE = (ushort) ( Functions.Max( 0, (TALLYLIST.count - 1) ) ) ; 
                    __context__.SourceCodeLine = 281;
                    I = (ushort) ( 0 ) ; 
                    ushort __FN_STEP_3__ = (ushort) ( SIZE ) ; 
                    int __FN_STEP_DIR_3__ = 1;
                    for( I  = I; (__FN_STEP_DIR_3__ > 0)  ? ( (I  >= 0) && (I  <= __FN_STEP_3__) ) : ( (I  <= 0) && (I  >= __FN_STEP_3__) ) ; I  += (ushort)__FN_STEP_DIR_3__) 
                        { 
                        __context__.SourceCodeLine = 283;
                        INDEX = (ushort) ( Functions.Atoi( (TALLYLIST.dataElts[ I ] .ToString()) )) ; 
                        __context__.SourceCodeLine = 284;
                        USEDINPROGRAM_FB [ INDEX]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 281;
                        } 
                    
                    } 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Preview counterpart of PRGTALLIESCALLBACK, using the two preview strings and
        /// USEDINPREVIEW_FB with the same clear-then-set order and the same length and count
        /// checks.
        /// </summary>
        public void PRVTALLIESCALLBACK( libAnalogway.ResponseStruct RESP )
            {
            ushort I = 0;
            ushort INDEX = 0;
            ushort SIZE = 0;
            
            libAnalogway.ResponseStruct TALLYLIST;
            TALLYLIST  = new libAnalogway.ResponseStruct();
            
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 295;
                // Aux preview replies, found by "Aux" in the frame, go to the aux slot; all others
                // go to the screen slot.
                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( "Aux" , RESP.frame ) ) ) )
                    { 
                    __context__.SourceCodeLine = 296;
                    AUXTALLYPRV  = (CrestronString) ( RESP . value . ToString () ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 298;
                    SCREENTALLYPRV  = (CrestronString) ( RESP . value . ToString () ) ; 
                    } 
                
                __context__.SourceCodeLine = 299;
                I = (ushort) ( 1 ) ; 
                ushort __FN_STEP_1__ = (ushort) ( MAX_SUPPORTED_INPUT_COUNT ) ; 
                int __FN_STEP_DIR_1__ = 1;
                // All 16 preview outputs are cleared before both stored lists are applied again.
                for( I  = I; (__FN_STEP_DIR_1__ > 0)  ? ( (I  >= 1) && (I  <= __FN_STEP_1__) ) : ( (I  <= 1) && (I  >= __FN_STEP_1__) ) ; I  += (ushort)__FN_STEP_DIR_1__) 
                    { 
                    __context__.SourceCodeLine = 300;
                    USEDINPREVIEW_FB [ I]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 299;
                    } 
                
                __context__.SourceCodeLine = 302;
                libAnalogway.StringHelper.splitData( AUXTALLYPRV.ToString() , "," , ref TALLYLIST ) ; 
                __context__.SourceCodeLine = 303;
                // The aux preview list is used only when it split into at least one element and is
                // longer than 5 characters.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( TALLYLIST.count ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( AUXTALLYPRV ) > 5 ) ) ) ) ) )
                    { 
                    __context__.SourceCodeLine = 305;
                    SIZE = (ushort) ( Functions.Max( 0, (TALLYLIST.count - 1) ) ) ; 
                    __context__.SourceCodeLine = 306;
                    I = (ushort) ( 0 ) ; 
                    ushort __FN_STEP_2__ = (ushort) ( SIZE ) ; 
                    int __FN_STEP_DIR_2__ = 1;
                    for( I  = I; (__FN_STEP_DIR_2__ > 0)  ? ( (I  >= 0) && (I  <= __FN_STEP_2__) ) : ( (I  <= 0) && (I  >= __FN_STEP_2__) ) ; I  += (ushort)__FN_STEP_DIR_2__) 
                        { 
                        __context__.SourceCodeLine = 308;
                        // The element's number is used directly as the 1-based preview output
                        // index.
                        INDEX = (ushort) ( Functions.Atoi( (TALLYLIST.dataElts[ I ] .ToString()) )) ; 
                        __context__.SourceCodeLine = 309;
                        USEDINPREVIEW_FB [ INDEX]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 306;
                        } 
                    
                    } 
                
                __context__.SourceCodeLine = 312;
                libAnalogway.StringHelper.splitData( SCREENTALLYPRV.ToString() , "," , ref TALLYLIST ) ; 
                __context__.SourceCodeLine = 313;
                // Same check for the screen preview list before its inputs are set.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( TALLYLIST.count ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( SCREENTALLYPRV ) > 5 ) ) ) ) ) )
                    { 
                    __context__.SourceCodeLine = 315;
                    SIZE = (ushort) ( Functions.Max( 0, (TALLYLIST.count - 1) ) ) ; 
                    __context__.SourceCodeLine = 316;
                    I = (ushort) ( 0 ) ; 
                    ushort __FN_STEP_3__ = (ushort) ( SIZE ) ; 
                    int __FN_STEP_DIR_3__ = 1;
                    for( I  = I; (__FN_STEP_DIR_3__ > 0)  ? ( (I  >= 0) && (I  <= __FN_STEP_3__) ) : ( (I  <= 0) && (I  >= __FN_STEP_3__) ) ; I  += (ushort)__FN_STEP_DIR_3__) 
                        { 
                        __context__.SourceCodeLine = 318;
                        INDEX = (ushort) ( Functions.Atoi( (TALLYLIST.dataElts[ I ] .ToString()) )) ; 
                        __context__.SourceCodeLine = 319;
                        USEDINPREVIEW_FB [ INDEX]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 316;
                        } 
                    
                    } 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Asks the device for everything this module shows. For each input it sends 7 requests,
        /// then it sends the four tally lists. Replies come back later through the registered
        /// callbacks, and this routine writes no outputs itself.
        /// </summary>
        private void REFRESHINFOSFN ( SplusExecutionContext __context__ ) 
            { 
            ushort I = 0;
            ushort J = 0;
            
            CrestronString QUERYSTRING;
            QUERYSTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 361;
            Functions.Random( (ushort)( 20 ), (ushort)( 200 ) ) ; 
            __context__.SourceCodeLine = 363;
            I = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 363;
            ushort __FN_STEP_1__ = (ushort) ( MAX_SUPPORTED_INPUT_COUNT ) ; 
            __context__.SourceCodeLine = 363;
            int __FN_STEP_DIR_1__ = 1;
            // One pass per input, 1 to 16, building each path with the input number in INPUT_n.
            for( I  = I; (__FN_STEP_DIR_1__ > 0)  ? ( (I  >= 1) && (I  <= __FN_STEP_1__) ) : ( (I  <= 1) && (I  >= __FN_STEP_1__) ) ; I  += (ushort)__FN_STEP_DIR_1__) 
                { 
                __context__.SourceCodeLine = 365;
                // Availability is asked first. When replies return in request order, AVAILABLE_FB
                // is set before the plug-status replies reach the availability check in
                // SIGNALPLUGSTATECALLBACK.
                MakeString ( QUERYSTRING , "DeviceObject/$input/@items/INPUT_{0:d}/status/@props/isAvailable", (short)I) ; 
                __context__.SourceCodeLine = 366;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( QUERYSTRING.ToString() ) ) ; 
                __context__.SourceCodeLine = 367;
                // The control property object is answered through SIGNALCONTROLCALLBACK, which
                // sets PLUGUSED_FB. Asking for it before the plug status means the active-plug
                // check can pass for the current plug when replies keep their order.
                MakeString ( QUERYSTRING , "DeviceObject/$input/@items/INPUT_{0:d}/control/@props", (short)I) ; 
                __context__.SourceCodeLine = 368;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( QUERYSTRING.ToString() ) ) ; 
                __context__.SourceCodeLine = 369;
                ushort __FN_STEP_2__ = (ushort) ( MAX_SUPPORTED_PLUG_COUNT ) ; 
                __context__.SourceCodeLine = 369;
                int __FN_STEP_DIR_2__ = 1;
                // Each of plugs 1 to 4 is asked for its whole signal property object.
                // SIGNALPLUGSTATECALLBACK updates presence for every plug, but shows format and
                // size only for the active one.
                for( J  = 1; (__FN_STEP_DIR_2__ > 0)  ? ( (J  >= 1) && (J  <= __FN_STEP_2__) ) : ( (J  <= 1) && (J  >= __FN_STEP_2__) ) ; J  += (ushort)__FN_STEP_DIR_2__) 
                    { 
                    __context__.SourceCodeLine = 370;
                    MakeString ( QUERYSTRING , "DeviceObject/$input/@items/INPUT_{0:d}/$plug/@items/{1:d}/status/signal/@props", (short)I, (short)J) ; 
                    __context__.SourceCodeLine = 371;
                    SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( QUERYSTRING.ToString() ) ) ; 
                    __context__.SourceCodeLine = 369;
                    } 
                
                __context__.SourceCodeLine = 374;
                // The plug query is answered through PLUGCHANGEDCALLBACK, which sends two more
                // requests for the active plug's format name and label. Each input can therefore
                // add 2 requests to the 116 sent here.
                MakeString ( QUERYSTRING , "DeviceObject/$input/@items/INPUT_{0:d}/control/@props/plug", (short)I) ; 
                __context__.SourceCodeLine = 375;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( QUERYSTRING.ToString() ) ) ; 
                __context__.SourceCodeLine = 363;
                } 
            
            __context__.SourceCodeLine = 377;
            // The four tally lists are asked for last. Each reply rebuilds all program or all
            // preview outputs from both stored lists.
            SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( "DeviceObject/tallies/inputs/@props/usedOnScreenPgm") ) ; 
            __context__.SourceCodeLine = 378;
            SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( "DeviceObject/tallies/inputs/@props/usedOnScreenPrw") ) ; 
            __context__.SourceCodeLine = 379;
            SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( "DeviceObject/tallies/inputs/@props/usedOnAuxPgm") ) ; 
            __context__.SourceCodeLine = 380;
            SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( "DeviceObject/tallies/inputs/@props/usedOnAuxPrw") ) ; 
            
            }
            
        /// <summary>
        /// Entry point the library calls through the register's retrieveInfoFn. It sets up an
        /// execution context for a call coming from the library and runs the same refresh as the
        /// REFRESHINFOS push.
        /// </summary>
        public void REFRESHINFOSCALLBACK (  ) 
            { 
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 355;
                REFRESHINFOSFN (  __context__  ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Runs the full refresh on a rising edge of REFRESHINFOS. Exceptions are passed to
        /// ObjectCatchHandler here, whereas the reply callbacks only have a finally block.
        /// </summary>
        object REFRESHINFOS_OnPush_0 ( object __EventInfo__ )
            {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
                
                
                __context__.SourceCodeLine = 361;
                REFRESHINFOSFN (  __context__  ) ; 
                
                
                
            }
            catch (Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
            
        /// <summary>
        /// Sets enableHdcp to DEFAULT on all four plugs of the pushed input, and does nothing if
        /// that input is not marked available.
        /// </summary>
        object HDCPDEFAULT_CMD_OnPush_1 ( object __EventInfo__ )
            {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
                
                ushort INDEX = 0;
                ushort PLUG = 0;
                
                CrestronString QUERYSTRING;
                QUERYSTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
                
                
                __context__.SourceCodeLine = 369;
                // All 16 HDCPDEFAULT_CMD joins share this handler. GetLastModifiedArrayIndex tells
                // which one fired, giving the 1-based input number.
                INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                __context__.SourceCodeLine = 370;
                // Uses the availability feedback from the last reply. Before any availability
                // reply has arrived the output is 0, so the command is refused and logged through
                // ERR.
                if ( Functions.TestForTrue  ( ( Functions.Not( AVAILABLE_FB[ INDEX ] .Value ) ) ) )
                    { 
                    __context__.SourceCodeLine = 372;
                    ERR (  __context__ , "This input is not available: Input ", Functions.ItoA( (int)( INDEX ) )) ; 
                    __context__.SourceCodeLine = 373;
                    return this ; 
                    } 
                
                __context__.SourceCodeLine = 375;
                ushort __FN_FOREND_VAL__1 = (ushort) ( MAX_SUPPORTED_PLUG_COUNT ) ; 
                ushort __FN_FORSTEP_VAL__1 = (ushort) ( 1 ) ; 
                
                for ( PLUG  = (ushort) ( 1 ) ;  ( __FN_FORSTEP_VAL__1 > 0 ) ? ( ( PLUG  >= 1 ) && ( PLUG  <= __FN_FOREND_VAL__1 ) ) : ( ( PLUG  <= 1 ) && ( PLUG  >= __FN_FOREND_VAL__1 ) ) ; PLUG  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                    __context__.SourceCodeLine = 377;
                    // For input 3 and plug 2 this gives
                    // {"op":"replace","path":"DeviceObject/$input/@items/INPUT_3/$plug/@items/2/control/@props/enableHdcp",
                    // "value":"DEFAULT"}. The text is sent as is, without buildGetFunction.
                    QUERYSTRING . UpdateValue ( "{".ToString() + "\"op\":\"replace\",\"path\":\"DeviceObject/$input/@items/INPUT_" + Functions.ItoA( (int)( INDEX ) ) + "/$plug/@items/" + Functions.ItoA( (int)( PLUG ) ) + "/control/@props/enableHdcp\", \"value\":\"DEFAULT\"" + "}".ToString() ) ; 
                    __context__.SourceCodeLine = 378;
                    SENDTODEVICE (  __context__ , QUERYSTRING ) ; 
                    __context__.SourceCodeLine = 375;
                    } 
                
                
            }
            catch (Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
            
        /// <summary>
        /// Flips HDCP on plug 1 of the pushed input, based on the current HDCP_FB, and does nothing
        /// if the input is not marked available.
        /// </summary>
        object HDCPTOGGLE_CMD_OnPush_2 ( object __EventInfo__ )
            {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__; 
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
                
                ushort INDEX = 0;
                
                CrestronString QUERYSTRING;
                QUERYSTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
                
                
                __context__.SourceCodeLine = 387;
                INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                __context__.SourceCodeLine = 388;
                if ( Functions.TestForTrue  ( ( Functions.Not( AVAILABLE_FB[ INDEX ] .Value ) ) ) )
                    { 
                    __context__.SourceCodeLine = 390;
                    ERR (  __context__ , "This input is not available: Input ", Functions.ItoA( (int)( INDEX ) )) ; 
                    __context__.SourceCodeLine = 391;
                    return this ; 
                    } 
                
                __context__.SourceCodeLine = 393;
                // The choice follows the last reported HDCP state. HDCP_FB is not changed here, so
                // a second push before the device reports back sends the same value again.
                if ( Functions.TestForTrue  ( ( HDCP_FB[ INDEX ] .Value)  ) )
                    { 
                    __context__.SourceCodeLine = 394;
                    // HDCP is currently shown as on, so plug 1 is set to NONE. Only plug 1 is
                    // addressed, which matches the single plug-1 enableHdcp template that reports
                    // HDCP back.
                    QUERYSTRING . UpdateValue ( "{".ToString() + "\"op\":\"replace\",\"path\":\"DeviceObject/$input/@items/INPUT_" + Functions.ItoA( (int)( INDEX ) ) + "/$plug/@items/1/control/@props/enableHdcp\", \"value\":\"NONE\"" + "}".ToString() ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 396;
                    // HDCP is currently shown as off, so plug 1 is set to HDCP_1X_ONLY. A later
                    // enableHdcp reply without NONE will turn HDCP_FB on.
                    QUERYSTRING . UpdateValue ( "{".ToString() + "\"op\":\"replace\",\"path\":\"DeviceObject/$input/@items/INPUT_" + Functions.ItoA( (int)( INDEX ) ) + "/$plug/@items/1/control/@props/enableHdcp\", \"value\":\"HDCP_1X_ONLY\"" + "}".ToString() ) ; 
                    } 
                
                __context__.SourceCodeLine = 397;
                SENDTODEVICE (  __context__ , QUERYSTRING ) ; 
                
                
            }
            catch (Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
            
        /// <summary>
        /// Builds one callback register named AnalogwayInputs, waits for initialization, adds each
        /// path template followed by the callback meant for it, attaches the refresh hook, and
        /// finally hands the register to the library. Keep each template directly followed by its
        /// callback when adding entries.
        /// </summary>
        public override object FunctionMain (  object __obj__ ) 
            { 
            libAnalogway.parser.CallbackRegister NEW_REGISTER;
            NEW_REGISTER  = new libAnalogway.parser.CallbackRegister();
            
            try
            {
                SplusExecutionContext __context__ = SplusFunctionMainStartCode();
                
                __context__.SourceCodeLine = 424;
                NEW_REGISTER . name = ("AnalogwayInputs").ToString() ; 
                __context__.SourceCodeLine = 425;
                // Blocks until the module's initialization is complete, so no template or callback
                // is added before the joins exist.
                WaitForInitializationComplete ( ) ; 
                __context__.SourceCodeLine = 429;
                // Placeholders in each template mark where the input and plug numbers sit. The
                // callbacks read them back in path order as dataElts[0] and dataElts[1].
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/$input/@items/_?_VAL_!_/status/@props/isAvailable\"") ; 
                __context__.SourceCodeLine = 430;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALSTATECALLBACK ) ; 
                __context__.SourceCodeLine = 432;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/$input/@items/_?_VAL_!_/$plug/@items/_?_VAL_!_/status/signal/@props/isValid\"") ; 
                __context__.SourceCodeLine = 433;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALPRESENCECALLBACK ) ; 
                __context__.SourceCodeLine = 436;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/$input/@items/_?_VAL_!_/$plug/@items/1/control/@props/enableHdcp\"") ; 
                __context__.SourceCodeLine = 437;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALHDCPCALLBACK ) ; 
                __context__.SourceCodeLine = 442;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/$input/@items/_?_VAL_!_/$plug/@items/_?_VAL_!_/status/signal/@props/formatWidth\"") ; 
                __context__.SourceCodeLine = 443;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALWIDTHCALLBACK ) ; 
                __context__.SourceCodeLine = 445;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/$input/@items/_?_VAL_!_/$plug/@items/_?_VAL_!_/status/signal/@props/formatHeight\"") ; 
                __context__.SourceCodeLine = 446;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALHEIGHTCALLBACK ) ; 
                __context__.SourceCodeLine = 448;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/$input/@items/_?_VAL_!_/$plug/@items/_?_VAL_!_/control/@props/label\"") ; 
                __context__.SourceCodeLine = 449;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALLABELCALLBACK ) ; 
                __context__.SourceCodeLine = 451;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/$input/@items/_?_VAL_!_/$plug/@items/_?_VAL_!_/status/signal/@props/formatName\"") ; 
                __context__.SourceCodeLine = 452;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALFORMATNAMECALLBACK ) ; 
                __context__.SourceCodeLine = 454;
                // Screen and aux tallies share one callback per kind. PRGTALLIESCALLBACK and
                // PRVTALLIESCALLBACK tell the two apart by looking for "Aux" in the reply frame.
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/tallies/inputs/@props/usedOnScreenPgm\"") ; 
                __context__.SourceCodeLine = 455;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRGTALLIESCALLBACK ) ; 
                __context__.SourceCodeLine = 456;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/tallies/inputs/@props/usedOnScreenPrw\"") ; 
                __context__.SourceCodeLine = 457;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRVTALLIESCALLBACK ) ; 
                __context__.SourceCodeLine = 458;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/tallies/inputs/@props/usedOnAuxPgm\"") ; 
                __context__.SourceCodeLine = 459;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRGTALLIESCALLBACK ) ; 
                __context__.SourceCodeLine = 460;
                NEW_REGISTER . addParserTemplate ("\"DeviceObject/tallies/inputs/@props/usedOnAuxPrw\"") ; 
                __context__.SourceCodeLine = 461;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRVTALLIESCALLBACK ) ; 
                __context__.SourceCodeLine = 464;
                // The last three templates use addParserTemplateNoRegister. Their callbacks are
                // PLUGCHANGEDCALLBACK, which sends follow-up queries, and the two callbacks that
                // read a whole JSON property object.
                NEW_REGISTER . addParserTemplateNoRegister ("\"DeviceObject/$input/@items/_?_VAL_!_/control/@props/plug\"") ; 
                __context__.SourceCodeLine = 465;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( PLUGCHANGEDCALLBACK ) ; 
                __context__.SourceCodeLine = 472;
                NEW_REGISTER . addParserTemplateNoRegister ("\"DeviceObject/$input/@items/_?_VAL_!_/control/@props\"") ; 
                __context__.SourceCodeLine = 473;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALCONTROLCALLBACK ) ; 
                __context__.SourceCodeLine = 475;
                NEW_REGISTER . addParserTemplateNoRegister ("\"DeviceObject/$input/@items/_?_VAL_!_/$plug/@items/_?_VAL_!_/status/signal/@props\"") ; 
                __context__.SourceCodeLine = 476;
                NEW_REGISTER . parserFn = new libAnalogway.parser.CallbackRegister.CallbackFunction( SIGNALPLUGSTATECALLBACK ) ; 
                __context__.SourceCodeLine = 479;
                // Gives the library a way to start REFRESHINFOSFN without a push on REFRESHINFOS.
                NEW_REGISTER . retrieveInfoFn = new libAnalogway.parser.CallbackRegister.RetrieveInfosFunction( REFRESHINFOSCALLBACK ) ; 
                __context__.SourceCodeLine = 480;
                // Called last, after every template, callback and the refresh hook are attached to
                // the register.
                libAnalogway.AnalogwayInterface.addFunctionRegister( NEW_REGISTER ) ; 
                
                
            }
            catch (Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler(); }
            return __obj__; 
            }
            
        /// <summary>
        /// Creates the tally strings and every join, numbering each array element from its base
        /// constant, and attaches the push handlers. It runs before FunctionMain registers any
        /// callback, so the joins exist before any reply can arrive.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            _SplusNVRAM = new SplusNVRAM( this );
            
            // Each stored tally list holds up to 256 ASCII characters.
            SCREENTALLYPRG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            AUXTALLYPRG  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            SCREENTALLYPRV  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            AUXTALLYPRV  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            REFRESHINFOS = new Crestron.Logos.SplusObjects.DigitalInput( REFRESHINFOS__DigitalInput__, this );
            m_DigitalInputList.Add( REFRESHINFOS__DigitalInput__, REFRESHINFOS );
            
            // Join arrays are 1-based: element i+1 gets join base + i, so input 1 sits on the base
            // join and input 16 on base + 15.
            HDCPTOGGLE_CMD = new InOutArray<DigitalInput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                HDCPTOGGLE_CMD[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( HDCPTOGGLE_CMD__DigitalInput__ + i, HDCPTOGGLE_CMD__DigitalInput__, this );
                m_DigitalInputList.Add( HDCPTOGGLE_CMD__DigitalInput__ + i, HDCPTOGGLE_CMD[i+1] );
            }
            
            HDCPDEFAULT_CMD = new InOutArray<DigitalInput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                HDCPDEFAULT_CMD[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( HDCPDEFAULT_CMD__DigitalInput__ + i, HDCPDEFAULT_CMD__DigitalInput__, this );
                m_DigitalInputList.Add( HDCPDEFAULT_CMD__DigitalInput__ + i, HDCPDEFAULT_CMD[i+1] );
            }
            
            BUSY = new Crestron.Logos.SplusObjects.DigitalOutput( BUSY__DigitalOutput__, this );
            m_DigitalOutputList.Add( BUSY__DigitalOutput__, BUSY );
            
            AVAILABLE_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                AVAILABLE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( AVAILABLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AVAILABLE_FB__DigitalOutput__ + i, AVAILABLE_FB[i+1] );
            }
            
            SIGNALPRESENCE_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                SIGNALPRESENCE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SIGNALPRESENCE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SIGNALPRESENCE_FB__DigitalOutput__ + i, SIGNALPRESENCE_FB[i+1] );
            }
            
            SIGNALPRESENCE_PLUG_1_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                SIGNALPRESENCE_PLUG_1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SIGNALPRESENCE_PLUG_1_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SIGNALPRESENCE_PLUG_1_FB__DigitalOutput__ + i, SIGNALPRESENCE_PLUG_1_FB[i+1] );
            }
            
            SIGNALPRESENCE_PLUG_2_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                SIGNALPRESENCE_PLUG_2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SIGNALPRESENCE_PLUG_2_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SIGNALPRESENCE_PLUG_2_FB__DigitalOutput__ + i, SIGNALPRESENCE_PLUG_2_FB[i+1] );
            }
            
            SIGNALPRESENCE_PLUG_3_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                SIGNALPRESENCE_PLUG_3_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SIGNALPRESENCE_PLUG_3_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SIGNALPRESENCE_PLUG_3_FB__DigitalOutput__ + i, SIGNALPRESENCE_PLUG_3_FB[i+1] );
            }
            
            SIGNALPRESENCE_PLUG_4_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                SIGNALPRESENCE_PLUG_4_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SIGNALPRESENCE_PLUG_4_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SIGNALPRESENCE_PLUG_4_FB__DigitalOutput__ + i, SIGNALPRESENCE_PLUG_4_FB[i+1] );
            }
            
            HDCP_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                HDCP_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( HDCP_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( HDCP_FB__DigitalOutput__ + i, HDCP_FB[i+1] );
            }
            
            USEDINPROGRAM_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                USEDINPROGRAM_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( USEDINPROGRAM_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( USEDINPROGRAM_FB__DigitalOutput__ + i, USEDINPROGRAM_FB[i+1] );
            }
            
            USEDINPREVIEW_FB = new InOutArray<DigitalOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                USEDINPREVIEW_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( USEDINPREVIEW_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( USEDINPREVIEW_FB__DigitalOutput__ + i, USEDINPREVIEW_FB[i+1] );
            }
            
            PLUGUSED_FB = new InOutArray<AnalogOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                PLUGUSED_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PLUGUSED_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PLUGUSED_FB__AnalogSerialOutput__ + i, PLUGUSED_FB[i+1] );
            }
            
            SIGNALWIDTH_FB = new InOutArray<AnalogOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                SIGNALWIDTH_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( SIGNALWIDTH_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SIGNALWIDTH_FB__AnalogSerialOutput__ + i, SIGNALWIDTH_FB[i+1] );
            }
            
            SIGNALHEIGHT_FB = new InOutArray<AnalogOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                SIGNALHEIGHT_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( SIGNALHEIGHT_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SIGNALHEIGHT_FB__AnalogSerialOutput__ + i, SIGNALHEIGHT_FB[i+1] );
            }
            
            FORMAT_FB = new InOutArray<StringOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                FORMAT_FB[i+1] = new Crestron.Logos.SplusObjects.StringOutput( FORMAT_FB__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( FORMAT_FB__AnalogSerialOutput__ + i, FORMAT_FB[i+1] );
            }
            
            LABEL_FB = new InOutArray<StringOutput>( MAX_SUPPORTED_INPUT_COUNT, this );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
            {
                LABEL_FB[i+1] = new Crestron.Logos.SplusObjects.StringOutput( LABEL_FB__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( LABEL_FB__AnalogSerialOutput__ + i, LABEL_FB[i+1] );
            }
            
            // ERROR_TXT is a one-element array at string join 80, indexed as element 1.
            ERROR_TXT = new InOutArray<StringOutput>( 1, this );
            for( uint i = 0; i < 1; i++ )
            {
                ERROR_TXT[i+1] = new Crestron.Logos.SplusObjects.StringOutput( ERROR_TXT__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( ERROR_TXT__AnalogSerialOutput__ + i, ERROR_TXT[i+1] );
            }
            
            // Push handlers are attached last, after all joins exist. All 16 elements of each HDCP
            // command array share one handler, which finds the pushed element with
            // GetLastModifiedArrayIndex.
            REFRESHINFOS.OnDigitalPush.Add( new InputChangeHandlerWrapper( REFRESHINFOS_OnPush_0, false ) );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
                HDCPDEFAULT_CMD[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( HDCPDEFAULT_CMD_OnPush_1, false ) );
            for( uint i = 0; i < MAX_SUPPORTED_INPUT_COUNT; i++ )
                HDCPTOGGLE_CMD[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( HDCPTOGGLE_CMD_OnPush_2, false ) );
            
            // Attaches the empty NVRAM structure to the module.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            NVRAM = _SplusNVRAM;
            
        }
        
        /// <summary>
        /// Empty override; all setup happens in LogosSplusInitialize and FunctionMain.
        /// </summary>
        public override void LogosSimplSharpInitialize()
        {
            
            
        }
        
        /// <summary>
        /// Passes instance name, reference ID and string encoding to the base module unchanged.
        /// </summary>
        public UserModuleClass_GALTENIX_INPUTS_V1_0 ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
        
        /// <summary>
        /// Returns 1 for null and 0 otherwise, using integers instead of bool like the wrappers
        /// above.
        /// </summary>
        public int IsNull(object obj) { return (obj == null) ? 1 : 0; }
    }
    
}
