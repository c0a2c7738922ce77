/*
 * Connects a Crestron control program to a streaming device reached through the libAnalogway
 * library, in both directions. Digital and analog inputs become JSON objects of the form
 * {"op":"replace","path":...,"value":...}, which are sent through SENDTODEVICE. Device replies
 * come back through callbacks that set the digital, analog and string feedback outputs.
 * FunctionMain waits for initialization, registers one callback per device property path in a
 * CallbackRegister and hands that register to the library; REFRESHINFOSFN then asks for those same
 * properties so the feedbacks fill without waiting for a change. The analog source numbers use one
 * shared encoding: the OnChange handlers turn a number into a source name (203 into IN_ANALOG_3)
 * and PROCESSAUDIOSOURCE / PROCESSVIDEOSOURCE turn names back into numbers, while the audio pair
 * push handlers read the routing-mode feedbacks to choose which property they write.
 */
using System;
using System.Collections.Concurrent;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.CrestronThread;
using Crestron.SimplSharpPro.Diagnostics;
using Crestron.SimplSharpPro.DeviceSupport;
using Amib.Threading;
namespace UserModule_GALTENIX_STREAMING_V1_0
{
    /// <summary>
    /// Module object with two entry paths. Signal events arrive on handlers attached in
    /// LogosSplusInitialize and send commands. Library callbacks registered in FunctionMain receive
    /// device replies and drive the outputs. Outputs are only written from the callbacks, never
    /// from the command handlers, so a feedback changes only once the device reports the new value.
    /// </summary>
    public class UserModuleClass_GALTENIX_STREAMING_V1_0 : SplusObject
    {
        /// <summary>
        /// Static, so one critical section object is shared by every instance of this module class
        /// in the program rather than one per instance.
        /// </summary>
        static CCriticalSection g_criticalSection = new CCriticalSection();
        
        /// <summary>
        /// Pushing this input runs REFRESHINFOSFN, which re-requests every tracked property from
        /// the device.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalInput REFRESHINFOS;
        Crestron.Logos.SplusObjects.DigitalInput CLIENTMODE_CMD;
        Crestron.Logos.SplusObjects.DigitalInput SERVERMODE_CMD;
        Crestron.Logos.SplusObjects.DigitalInput STARTSTREAMING_CMD;
        Crestron.Logos.SplusObjects.DigitalInput STOPSTREAMING_CMD;
        Crestron.Logos.SplusObjects.DigitalInput MUTE_CMD;
        Crestron.Logos.SplusObjects.DigitalInput UNMUTE_CMD;
        Crestron.Logos.SplusObjects.DigitalInput AUDIOPAIR_1_2_CMD;
        Crestron.Logos.SplusObjects.DigitalInput AUDIOPAIR_3_4_CMD;
        Crestron.Logos.SplusObjects.DigitalInput AUDIOPAIR_5_6_CMD;
        Crestron.Logos.SplusObjects.DigitalInput AUDIOPAIR_7_8_CMD;
        Crestron.Logos.SplusObjects.DigitalInput AUDIOSELECT_FOLLOWCONTENT_CMD;
        Crestron.Logos.SplusObjects.DigitalInput AUDIOSELECT_FOLOWROUTING_CMD;
        Crestron.Logos.SplusObjects.DigitalInput VIDEOQUALITY_LOW_CMD;
        Crestron.Logos.SplusObjects.DigitalInput VIDEOQUALITY_MEDIUM_CMD;
        Crestron.Logos.SplusObjects.DigitalInput VIDEOQUALITY_HIGH_CMD;
        Crestron.Logos.SplusObjects.DigitalInput VIDEOQUALITY_CUSTOM_CMD;
        /// <summary>
        /// Ten inputs addressed 1 to 10. Pushing input n sends destination target n, the same
        /// numbering DESTINATIONCHANGEDCALLBACK uses to pick which STREAMINGTOURL_FB output goes
        /// high.
        /// </summary>
        InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SELECTCLIENTSTREAMURL_CMD;
        /// <summary>
        /// Encoded audio source number. 0 to 100 is a plain input, 101 to 200 is a Dante channel
        /// block, 201 to 300 is an analog input and above 300 is a custom source;
        /// AUDIOSOURCESELECT_CMD_OnChange_19 turns the number into a name.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogInput AUDIOSOURCESELECT_CMD;
        /// <summary>
        /// Encoded video source number. 0 to 100 is an input, 101 to 200 is an output and above 200
        /// is the multiviewer output; VIDEOSOURCESELECT_CMD_OnChange_20 builds the name.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogInput VIDEOSOURCESELECT_CMD;
        /// <summary>
        /// Custom video bitrate, sent to the device unchanged as an unquoted number on every
        /// change.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogInput CUSTOMBITRATE_CMD;
        Crestron.Logos.SplusObjects.DigitalOutput BUSY;
        Crestron.Logos.SplusObjects.DigitalOutput CLIENTMODE_FB;
        Crestron.Logos.SplusObjects.DigitalOutput SERVERMODE_FB;
        Crestron.Logos.SplusObjects.DigitalOutput STATUS_HDCPWARNING_FB;
        /// <summary>
        /// Written by two callbacks with different tests. STREAMINGSTARTSTOPCALLBACK uses an exact
        /// match on RUNNING, and GENERALSTREAMINGSTATUS uses the position of RUNNING found inside
        /// the status text.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalOutput STREAMINGISACTIVE_FB;
        Crestron.Logos.SplusObjects.DigitalOutput MUTED_FB;
        /// <summary>
        /// The four pair feedbacks are set together by PROCESSAUDIOSOURCEPAIR, which uses exact
        /// string matches, so at most one of them is high at a time.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalOutput AUDIOPAIR_1_2_FB;
        Crestron.Logos.SplusObjects.DigitalOutput AUDIOPAIR_3_4_FB;
        Crestron.Logos.SplusObjects.DigitalOutput AUDIOPAIR_5_6_FB;
        Crestron.Logos.SplusObjects.DigitalOutput AUDIOPAIR_7_8_FB;
        /// <summary>
        /// These two routing-mode feedbacks also act as state. The AUDIOPAIR push handlers read
        /// them to decide whether to write the direct-routing pair or the follow-content pair.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalOutput AUDIOFOLLOWINGCONTENT_FB;
        Crestron.Logos.SplusObjects.DigitalOutput AUDIOFOLOWINGROUTING_FB;
        Crestron.Logos.SplusObjects.DigitalOutput VIDEOQUALITY_LOW_FB;
        Crestron.Logos.SplusObjects.DigitalOutput VIDEOQUALITY_MEDIUM_FB;
        Crestron.Logos.SplusObjects.DigitalOutput VIDEOQUALITY_HIGH_FB;
        Crestron.Logos.SplusObjects.DigitalOutput VIDEOQUALITY_CUSTOM_FB;
        /// <summary>
        /// Ten destination feedbacks addressed 1 to 10. DESTINATIONCHANGEDCALLBACK clears all of
        /// them and then raises the one the device reports.
        /// </summary>
        InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> STREAMINGTOURL_FB;
        /// <summary>
        /// Uses the same number encoding as AUDIOSOURCESELECT_CMD, so a panel can compare the
        /// command value with the feedback directly.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogOutput AUDIOSOURCESELECT_FB;
        Crestron.Logos.SplusObjects.AnalogOutput VIDEOSOURCESELECT_FB;
        Crestron.Logos.SplusObjects.AnalogOutput VIDEOCUSTOMBITRATE_FB;
        /// <summary>
        /// Only the low 16 bits of the device's video bitrate, because analog outputs hold a
        /// ushort.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogOutput STATUS_VIDEOCUSTOMBITRATE_FB;
        Crestron.Logos.SplusObjects.AnalogOutput STATUS_AUDIOCUSTOMBITRATE_FB;
        Crestron.Logos.SplusObjects.StringOutput STATUS_VIDEOPROFILE_FB;
        /// <summary>
        /// String output array with a single element, at index 1.
        /// </summary>
        InOutArray<Crestron.Logos.SplusObjects.StringOutput> ERROR_TXT;
        
        /// <summary>
        /// Formats a trace line as the module tag followed by both message parts. The line goes
        /// into a 256-character buffer and is written with Trace only, not shown on the device
        /// display.
        /// </summary>
        private void LOG (  SplusExecutionContext __context__, CrestronString MSG1, CrestronString MSG2 ) 
            { 
            CrestronString OUTPUT;
            OUTPUT  = new CrestronString( 256, this );
            __context__.SourceCodeLine = 151;
            MakeString ( OUTPUT, "{0}: {1} {2}", "AnalogwayStreaming", MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 152;
            Trace( "{0}\r\n", OUTPUT ) ; 
            
            
            }
            
        /// <summary>
        /// Same format as LOG with a -WARN tag. The text is passed to displayMessage before it is
        /// traced, so it reaches the library's display as well as the console.
        /// </summary>
        private void WARN (  SplusExecutionContext __context__, CrestronString MSG1, CrestronString MSG2 ) 
            { 
            CrestronString OUTPUT;
            OUTPUT  = new CrestronString( 256, this );
            __context__.SourceCodeLine = 157;
            MakeString ( OUTPUT, "{0}-WARN: {1} {2}", "AnalogwayStreaming", MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 158;
            libAnalogway . AnalogwayInterface  .  displayMessage (  ObjectToString( OUTPUT ) ) ; 
            __context__.SourceCodeLine = 159;
            Trace( "{0}\r\n", OUTPUT ) ; 
            
            
            }
            
        /// <summary>
        /// Same format as LOG with an -ERROR tag, shown through displayMessage and traced.
        /// PROCESSAUDIOSOURCE and PROCESSVIDEOSOURCE call it when a source name matches none of
        /// their patterns.
        /// </summary>
        private void ERR (  SplusExecutionContext __context__, CrestronString MSG1, CrestronString MSG2 ) 
            { 
            CrestronString OUTPUT;
            OUTPUT  = new CrestronString( 256, this );
            __context__.SourceCodeLine = 164;
            MakeString ( OUTPUT, "{0}-ERROR: {1} {2}", "AnalogwayStreaming", MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 165;
            libAnalogway . AnalogwayInterface  .  displayMessage (  ObjectToString( OUTPUT ) ) ; 
            __context__.SourceCodeLine = 166;
            Trace( "{0}\r\n", OUTPUT ) ; 
            
            
            }
            
        /// <summary>
        /// The single path for all outgoing messages. The text goes to the library's send, and the
        /// short Delay after each send spaces out consecutive sends, such as the run of requests in
        /// REFRESHINFOSFN.
        /// </summary>
        private void SENDTODEVICE (  SplusExecutionContext __context__, CrestronString TOSEND ) 
            { 
            libAnalogway . AnalogwayInterface  .  send (  ObjectToString( TOSEND ) ) ; 
            __context__.SourceCodeLine = 173;
            Functions.Delay (  (int) ( 1 ) ) ; 
            
            
            }
            
        /// <summary>
        /// Decodes a pair name into the four one-hot feedbacks using exact equality. Example:
        /// "CHANNEL_3_4" raises only AUDIOPAIR_3_4_FB. An empty or unknown value drives all four
        /// low.
        /// </summary>
        private void PROCESSAUDIOSOURCEPAIR (  SplusExecutionContext __context__, CrestronString VAL ) 
            { 
            __context__.SourceCodeLine = 178;
            AUDIOPAIR_1_2_FB.Value = (ushort) ( Functions.BoolToInt( VAL == "CHANNEL_1_2" ) ) ; 
            __context__.SourceCodeLine = 179;
            AUDIOPAIR_3_4_FB.Value = (ushort) ( Functions.BoolToInt( VAL == "CHANNEL_3_4" ) ) ; 
            __context__.SourceCodeLine = 180;
            AUDIOPAIR_5_6_FB.Value = (ushort) ( Functions.BoolToInt( VAL == "CHANNEL_5_6" ) ) ; 
            __context__.SourceCodeLine = 181;
            AUDIOPAIR_7_8_FB.Value = (ushort) ( Functions.BoolToInt( VAL == "CHANNEL_7_8" ) ) ; 
            
            
            }
            
        /// <summary>
        /// Turns a device audio source name into the shared analog encoding. The Find tests run
        /// from most specific to least: "IN_ANALOG" and "IN_DANTE" both contain "IN", so they must
        /// be tested before the plain "IN" branch, or analog input 3 would report 3 instead of 203.
        /// "CUSTOM" is tested first for the same reason.
        /// </summary>
        private void PROCESSAUDIOSOURCE (  SplusExecutionContext __context__, CrestronString VAL ) 
            { 
            ushort SRCVAL = 0;
            
            
            __context__.SourceCodeLine = 188;
            // Atoi reads the first run of digits in the name. For example "IN_ANALOG_3" gives 3,
            // "IN_DANTE_CH17_24" gives 17, and a name with no digits, such as "NONE", gives 0.
            SRCVAL = (ushort) ( Functions.Atoi( VAL ) ) ; 
            __context__.SourceCodeLine = 189;
            if ( Functions.TestForTrue  ( ( Functions.Find( "CUSTOM" , VAL ))  ) ) 
                { 
                __context__.SourceCodeLine = 190;
                // Custom sources sit above 300, for example "CUSTOM_2" gives 302. This is the
                // inverse of the above-300 branch of AUDIOSOURCESELECT_CMD_OnChange_19.
                AUDIOSOURCESELECT_FB.Value = (ushort) ( (300 + SRCVAL) ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 191;
                if ( Functions.TestForTrue  ( ( Functions.Find( "IN_ANALOG" , VAL ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 192;
                    // Analog inputs are offset by 200, for example "IN_ANALOG_3" gives 203.
                    AUDIOSOURCESELECT_FB.Value = (ushort) ( (200 + SRCVAL) ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 193;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE" , VAL ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 194;
                        // Dante names carry the first channel of an eight-channel block, and
                        // integer division by 8 maps the blocks to 101 through 104. CH1_8 gives
                        // 1/8 = 0, so 101; CH9_16 gives 102; CH17_24 gives 103; CH25_32 gives 25/8
                        // = 3, so 104. These values match switch cases 1 to 4 in
                        // AUDIOSOURCESELECT_CMD_OnChange_19.
                        AUDIOSOURCESELECT_FB.Value = (ushort) ( (101 + (SRCVAL / 8)) ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 195;
                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN" , VAL ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 196;
                            // A plain input reports its own number, for example "IN3" or "IN_3"
                            // both give 3, because Atoi skips non-digits.
                            AUDIOSOURCESELECT_FB.Value = (ushort) ( SRCVAL ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 197;
                            if ( Functions.TestForTrue  ( ( Functions.Find( "NONE" , VAL ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 198;
                                // "NONE" reports 0. It contains no "IN", so it is not caught by
                                // the branch above.
                                AUDIOSOURCESELECT_FB.Value = (ushort) ( 0 ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 200;
                                // An unrecognised name is reported through ERR, and
                                // AUDIOSOURCESELECT_FB keeps its previous value.
                                ERR (  __context__ , "Streaming audio source not handled:", VAL) ; 
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            
            }
            
        /// <summary>
        /// Turns a device video source name into the shared encoding. "OUTPUT_MTVW" must be tested
        /// before "OUTPUT" because it contains that text and has no digits, so the OUTPUT branch
        /// would report 100 for it.
        /// </summary>
        private void PROCESSVIDEOSOURCE (  SplusExecutionContext __context__, CrestronString VAL ) 
            { 
            ushort SRCVAL = 0;
            
            
            __context__.SourceCodeLine = 207;
            SRCVAL = (ushort) ( Functions.Atoi( VAL ) ) ; 
            __context__.SourceCodeLine = 208;
            if ( Functions.TestForTrue  ( ( Functions.Find( "OUTPUT_MTVW" , VAL ))  ) ) 
                {
                __context__.SourceCodeLine = 210;
                // The multiviewer output is always 201. The command side maps any value above 200
                // back to "OUTPUT_MTVW", so the round trip holds.
                VIDEOSOURCESELECT_FB.Value = (ushort) ( 201 ) ; 
                }
            
            
            else 
                {
                __context__.SourceCodeLine = 212;
                if ( Functions.TestForTrue  ( ( Functions.Find( "OUTPUT" , VAL ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 213;
                    // Outputs are offset by 100, for example "OUTPUT_2" gives 102.
                    VIDEOSOURCESELECT_FB.Value = (ushort) ( (100 + SRCVAL) ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 214;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "INPUT" , VAL ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 215;
                        // Inputs report their own number, for example "INPUT_5" gives 5.
                        VIDEOSOURCESELECT_FB.Value = (ushort) ( SRCVAL ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 217;
                        // An unrecognised name is reported through ERR, and VIDEOSOURCESELECT_FB
                        // keeps its previous value.
                        ERR (  __context__ , "Streaming video source not handled:", VAL) ; 
                        }
                    
                    }
                
                }
            
            
            }
            
        /// <summary>
        /// Handles a response carrying the whole streaming-status object. A single deserialize
        /// updates the audio and video sources, audio pair, both bitrates, HDCP warning, profile
        /// text and running state in one pass. It is paired with the root status template in
        /// FunctionMain, and STREAMINGSTARTSTOPCALLBACK triggers it by requesting
        /// "DeviceObject/streaming/status" whenever the stream is running.
        /// </summary>
        public void GENERALSTREAMINGSTATUS ( libAnalogway.ResponseStruct RESP ) 
            { 
            libAnalogway.json.stream.StreamStatusValue STREAMSTATUS = new libAnalogway.json.stream.StreamStatusValue();
            
                try
                {
                    // Callbacks run on library threads, not on a signal event, so each one takes
                    // an execution context from the delegate start code and releases it through
                    // ObjectFinallyHandler in finally, even if a step throws.
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    
                    
                    __context__.SourceCodeLine = 225;
                    // Frames whose path contains "/@props" carry a single property, which the
                    // per-property callbacks handle. Returning here keeps this method to
                    // full-object frames that StreamStatusValue can deserialize.
                    if ( Functions.TestForTrue  ( ( Functions.Find( "/@props" , RESP.frame ))  ) ) 
                        {
                        __context__.SourceCodeLine = 226;
                        return; 
                        }
                    
                    __context__.SourceCodeLine = 227;
                    // Parses the JSON value text into STREAMSTATUS. Every field read below comes
                    // from this one parsed object.
                    STREAMSTATUS . deserialize (  ObjectToString( RESP.value ) ) ; 
                    __context__.SourceCodeLine = 228;
                    PROCESSAUDIOSOURCE (  __context__ , STREAMSTATUS.value.audio.props.source) ; 
                    __context__.SourceCodeLine = 229;
                    PROCESSVIDEOSOURCE (  __context__ , STREAMSTATUS.value.video.props.source) ; 
                    __context__.SourceCodeLine = 230;
                    PROCESSAUDIOSOURCEPAIR (  __context__ , STREAMSTATUS.value.audio.props.sourcePair) ; 
                    __context__.SourceCodeLine = 231;
                    // LowWord keeps the low 16 bits so the value fits the analog output. For
                    // example, a bitrate of 70000 becomes 70000 − 65536 = 4464.
                    STATUS_VIDEOCUSTOMBITRATE_FB.Value = (ushort) ( Functions.LowWord( (uint) ( STREAMSTATUS.value.video.props.bitrate ) ) ) ; 
                    __context__.SourceCodeLine = 232;
                    STATUS_AUDIOCUSTOMBITRATE_FB.Value = (ushort) ( Functions.LowWord( (uint) ( STREAMSTATUS.value.audio.props.bitrate ) ) ) ; 
                    __context__.SourceCodeLine = 233;
                    // The HDCP warning value is cast straight to the digital output, with no
                    // true/false parsing.
                    STATUS_HDCPWARNING_FB.Value = (ushort) ( STREAMSTATUS.value.video.props.uHdcpWarning ) ; 
                    __context__.SourceCodeLine = 234;
                    STATUS_VIDEOPROFILE_FB  .UpdateValue ( STREAMSTATUS . value . video . props . profile  ) ; 
                    __context__.SourceCodeLine = 235;
                    // Find returns the 1-based position of RUNNING in the status, or 0 when it is
                    // absent. So this output is 0 whenever the text lacks RUNNING, and 1 for a
                    // status that is exactly "RUNNING".
                    STREAMINGISACTIVE_FB.Value = (ushort) ( Functions.Find( "RUNNING" , STREAMSTATUS.value.props.status ) ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Reacts to the device's stream status property. STREAMINGISACTIVE_FB goes high only on an
        /// exact "RUNNING". Any status containing ERROR shows a message for four known codes, then
        /// writes start=false and returns, so no status fetch follows an error. A non-error running
        /// status requests the full status object, which GENERALSTREAMINGSTATUS then handles.
        /// </summary>
        public void STREAMINGSTARTSTOPCALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            CrestronString STATUS;
            STATUS  = new CrestronString( 32, this );
            
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 243;
                    // extractValueString pulls the value text out of the raw response. Every
                    // per-property callback reads its value this way.
                    STATUS  .UpdateValue ( libAnalogway . AnalogwayInterface  .  extractValueString (  ObjectToString( RESP.value ) )  ) ; 
                    __context__.SourceCodeLine = 244;
                    STREAMINGISACTIVE_FB.Value = (ushort) ( Functions.BoolToInt( STATUS == "RUNNING" ) ) ; 
                    __context__.SourceCodeLine = 245;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "ERROR" , STATUS ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 247;
                        // Substring tests, so each branch also fires for any longer code that
                        // contains its text. An ERROR status that matches none of the four shows
                        // no message but still reaches the stop below.
                        if ( Functions.TestForTrue  ( ( Functions.Find( "ERROR_STREAM_NOT_AVA" , STATUS ))  ) ) 
                            {
                            __context__.SourceCodeLine = 248;
                            libAnalogway . AnalogwayInterface  .  displayMessage (  "Stream-Error: Video content is not available" ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 249;
                            if ( Functions.TestForTrue  ( ( Functions.Find( "ERROR_INVALID_URL_OR_KEY" , STATUS ))  ) ) 
                                {
                                __context__.SourceCodeLine = 250;
                                libAnalogway . AnalogwayInterface  .  displayMessage (  "Stream-Error: invalid Url or key" ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 251;
                                if ( Functions.TestForTrue  ( ( Functions.Find( "ERROR_NO_INTERNET" , STATUS ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 252;
                                    libAnalogway . AnalogwayInterface  .  displayMessage (  "Stream-Error: No Internet connection" ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 253;
                                    if ( Functions.TestForTrue  ( ( Functions.Find( "ERROR_LIVE" , STATUS ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 254;
                                        libAnalogway . AnalogwayInterface  .  displayMessage (  "Stream-Error: Error from live" ) ; 
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        // Sends the same start=false operation that STOPSTREAMING_CMD sends, for
                        // every status containing ERROR. It runs after any display message, and
                        // the return keeps the running check below from firing.
                        __context__.SourceCodeLine = 256;
                        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/@props/start\""+ ","+ "\"value\""+ ":"+ "false"+ "}") ; 
                        __context__.SourceCodeLine = 257;
                        return ; 
                        }
                    
                    __context__.SourceCodeLine = 259;
                    // Reads the feedback set a few steps above, so the full status is fetched only
                    // for an exact "RUNNING" status.
                    if ( Functions.TestForTrue  ( ( STREAMINGISACTIVE_FB.Value)  ) ) 
                        {
                        __context__.SourceCodeLine = 260;
                        SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/status" )) ; 
                        }
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Exact matches only, so any mode other than CLIENT or SERVER drives both feedbacks low.
        /// </summary>
        public void STREAMINGCLIENTSERVERMODECALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            CrestronString MODE;
            MODE  = new CrestronString( 32, this );
            
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    
                    
                    __context__.SourceCodeLine = 265;
                    MODE  .UpdateValue ( libAnalogway . AnalogwayInterface  .  extractValueString (  ObjectToString( RESP.value ) )  ) ; 
                    __context__.SourceCodeLine = 266;
                    CLIENTMODE_FB.Value = (ushort) ( Functions.BoolToInt( MODE == "CLIENT" ) ) ; 
                    __context__.SourceCodeLine = 267;
                    SERVERMODE_FB.Value = (ushort) ( Functions.BoolToInt( MODE == "SERVER" ) ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// The result of isValueTrue for the mute property is cast directly to MUTED_FB.
        /// </summary>
        public void AUDIOMUTECALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 272;
                    MUTED_FB.Value = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( ObjectToString( RESP.value ) ) ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered for the status/audio sourcePair path. The extracted pair name goes to
        /// PROCESSAUDIOSOURCEPAIR, so the four pair feedbacks follow what the device reports.
        /// </summary>
        public void DIRECTROUTINGPAIRCALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            CrestronString STATUS;
            STATUS  = new CrestronString( 32, this );
            
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 277;
                    STATUS  .UpdateValue ( libAnalogway . AnalogwayInterface  .  extractValueString (  ObjectToString( RESP.value ) )  ) ; 
                    __context__.SourceCodeLine = 278;
                    PROCESSAUDIOSOURCEPAIR (  __context__ , STATUS) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered for the control/video source path. The name is decoded by PROCESSVIDEOSOURCE
        /// into VIDEOSOURCESELECT_FB.
        /// </summary>
        public void VIDEOSOURCECHANGEDCALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            CrestronString STATUS;
            STATUS  = new CrestronString( 32, this );
            
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 284;
                    STATUS  .UpdateValue ( libAnalogway . AnalogwayInterface  .  extractValueString (  ObjectToString( RESP.value ) )  ) ; 
                    __context__.SourceCodeLine = 285;
                    PROCESSVIDEOSOURCE (  __context__ , STATUS) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Each quality feedback takes the Find position of its word, which is nonzero only when
        /// that word appears. For example, "HIGH" sets VIDEOQUALITY_HIGH_FB to 1 and the other
        /// three to 0.
        /// </summary>
        public void VIDEOQUALITYCALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            CrestronString QUALITY;
            QUALITY  = new CrestronString( 32, this );
            
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 290;
                    QUALITY  .UpdateValue ( libAnalogway . AnalogwayInterface  .  extractValueString (  ObjectToString( RESP.value ) )  ) ; 
                    __context__.SourceCodeLine = 291;
                    VIDEOQUALITY_LOW_FB.Value = (ushort) ( Functions.Find( "LOW" , QUALITY ) ) ; 
                    __context__.SourceCodeLine = 292;
                    VIDEOQUALITY_MEDIUM_FB.Value = (ushort) ( Functions.Find( "MEDIUM" , QUALITY ) ) ; 
                    __context__.SourceCodeLine = 293;
                    VIDEOQUALITY_HIGH_FB.Value = (ushort) ( Functions.Find( "HIGH" , QUALITY ) ) ; 
                    __context__.SourceCodeLine = 294;
                    VIDEOQUALITY_CUSTOM_FB.Value = (ushort) ( Functions.Find( "CUSTOM" , QUALITY ) ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Atoi reads the first number in the value, and the ushort cast keeps only 16 bits. For
        /// example, 70000 becomes 4464, and a value with no digits gives 0.
        /// </summary>
        public void CUSTOMBITRATECALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 299;
                    VIDEOCUSTOMBITRATE_FB.Value = (ushort) ( Functions.Atoi( libAnalogway.AnalogwayInterface.extractValueString( ObjectToString( RESP.value ) ) ) ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// FunctionMain registers this for both the status/audio source path and the control/audio
        /// directRoutingSource path, so a reply on either path overwrites the same
        /// AUDIOSOURCESELECT_FB.
        /// </summary>
        public void AUDIOSOURCECALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            CrestronString SOURCE;
            SOURCE  = new CrestronString( 32, this );
            
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 304;
                    SOURCE  .UpdateValue ( libAnalogway . AnalogwayInterface  .  extractValueString (  ObjectToString( RESP.value ) )  ) ; 
                    __context__.SourceCodeLine = 305;
                    PROCESSAUDIOSOURCE (  __context__ , SOURCE) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Sets each mode feedback from the position of its keyword. The AUDIOPAIR push handlers
        /// depend on these two values to pick which pair property they write.
        /// </summary>
        public void AUDIOROUTINGMODECALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            CrestronString STATUS;
            STATUS  = new CrestronString( 32, this );
            
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 310;
                    STATUS  .UpdateValue ( libAnalogway . AnalogwayInterface  .  extractValueString (  ObjectToString( RESP.value ) )  ) ; 
                    __context__.SourceCodeLine = 311;
                    AUDIOFOLLOWINGCONTENT_FB.Value = (ushort) ( Functions.Find( "FOLLOW_CONTENT" , STATUS ) ) ; 
                    __context__.SourceCodeLine = 312;
                    AUDIOFOLOWINGROUTING_FB.Value = (ushort) ( Functions.Find( "DIRECT_ROUTING" , STATUS ) ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// The profile text goes straight to the string output. GENERALSTREAMINGSTATUS also writes
        /// this output from the full status object.
        /// </summary>
        public void PROFILECHANGEDCALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 317;
                    STATUS_VIDEOPROFILE_FB  .UpdateValue ( libAnalogway . AnalogwayInterface  .  extractValueString (  ObjectToString( RESP.value ) )  ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Reads the destination target as a number from the reply. It clears all ten
        /// STREAMINGTOURL_FB outputs and then raises the one at that index, so for target 4 only
        /// output 4 stays high. The array is 1-based, matching the index SELECTCLIENTSTREAMURL_CMD
        /// sends.
        /// </summary>
        public void DESTINATIONCHANGEDCALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            ushort I = 0;
            ushort TARGET = 0;
            
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 323;
                    TARGET = (ushort) ( libAnalogway.AnalogwayInterface.getSignedValueFromString( ObjectToString( RESP.value ) ) ) ; 
                    __context__.SourceCodeLine = 324;
                    ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                    ushort __FN_FOREND_VAL__1 = (ushort)10; 
                    int __FN_FORSTEP_VAL__1 = (int)1; 
                    // Start 1, end 10 and a positive step of 1 make the loop visit I = 1 through
                    // 10 inclusive.
                    for ( I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) ) : ( (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
                        { 
                        __context__.SourceCodeLine = 326;
                        STREAMINGTOURL_FB[ I ] . Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 324;
                        }
                    
                    __context__.SourceCodeLine = 328;
                    STREAMINGTOURL_FB[ TARGET] . Value = (ushort) ( 1 ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// The result of isValueTrue for the hdcpWarning property is cast to the output.
        /// GENERALSTREAMINGSTATUS also sets this output from the full status object.
        /// </summary>
        public void HDCPWARNINGCALLBACK ( libAnalogway.ResponseStruct RESP ) 
            { 
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 332;
                    STATUS_HDCPWARNING_FB.Value = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( ObjectToString( RESP.value ) ) ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Requests each tracked property in turn through SENDTODEVICE. Each request is followed by
        /// that method's delay. Replies arrive later, on the callback FunctionMain registered for
        /// the matching path. The status reply can itself set off a full status request when the
        /// stream is running.
        /// </summary>
        private void REFRESHINFOSFN (  SplusExecutionContext __context__ ) 
            { 
            __context__.SourceCodeLine = 337;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/status/@props/status" )) ; 
            __context__.SourceCodeLine = 338;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/@props/mode" )) ; 
            __context__.SourceCodeLine = 339;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/video/@props/source" )) ; 
            __context__.SourceCodeLine = 340;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/audio/@props/directRoutingSource" )) ; 
            __context__.SourceCodeLine = 341;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/status/audio/@props/sourcePair" )) ; 
            __context__.SourceCodeLine = 343;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/video/@props/customBitrate" )) ; 
            __context__.SourceCodeLine = 344;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/@props/mode" )) ; 
            __context__.SourceCodeLine = 345;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/audio/@props/mode" )) ; 
            __context__.SourceCodeLine = 346;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/video/@props/quality" )) ; 
            __context__.SourceCodeLine = 347;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/audio/live/@props/mute" )) ; 
            __context__.SourceCodeLine = 348;
            SENDTODEVICE (  __context__ , libAnalogway . AnalogwayInterface  .  buildGetFunction (  "DeviceObject/streaming/control/destination/@props/target" )) ; 
            
            
            }
            
        /// <summary>
        /// Passed to the library as the register's retrieveInfoFn, so the library can start the
        /// same refresh. It has no signal event, so it uses the delegate start code like the other
        /// callbacks.
        /// </summary>
        public void REFRESHINFOSCALLBACK (  ) 
            { 
            
                try
                {
                    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                    __context__.SourceCodeLine = 350;
                    REFRESHINFOSFN (  __context__  ) ; 
                    
                    
                }
                finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Push handler for REFRESHINFOS. It runs the same request sequence as the
        /// library-triggered refresh.
        /// </summary>
        object REFRESHINFOS_OnPush_0 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 356;
                REFRESHINFOSFN (  __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Runs once at startup. The name is set on the register and WaitForInitializationComplete is
    /// called before any parser template is added. Each addParserTemplate call is followed
    /// immediately by the parserFn that belongs to it, and the register is given to the library
    /// only after every entry and retrieveInfoFn are set. Keep that pairing order when adding a
    /// path.
    /// </summary>
    public override object FunctionMain (  object __obj__ ) 
        { 
        libAnalogway.parser.CallbackRegister CR = new libAnalogway.parser.CallbackRegister();
        
        
            try
            {
                SplusExecutionContext __context__ = SplusFunctionMainStartCode();
                __context__.SourceCodeLine = 521;
                CR . name = "AnalogwayStreaming" ; 
                __context__.SourceCodeLine = 522;
                WaitForInitializationComplete ( ) ; 
                __context__.SourceCodeLine = 525;
                // Each template string includes the surrounding double quotes, the way the path
                // appears as a quoted string in JSON text.
                CR . addParserTemplate ("\"DeviceObject/streaming/status/@props/status\"") ; 
                __context__.SourceCodeLine = 526;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)STREAMINGSTARTSTOPCALLBACK; 
                __context__.SourceCodeLine = 528;
                CR . addParserTemplate ("\"DeviceObject/streaming/control/@props/mode\"") ; 
                __context__.SourceCodeLine = 529;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)STREAMINGCLIENTSERVERMODECALLBACK; 
                __context__.SourceCodeLine = 531;
                CR . addParserTemplate ("\"DeviceObject/streaming/control/audio/live/@props/mute\"") ; 
                __context__.SourceCodeLine = 532;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)AUDIOMUTECALLBACK; 
                __context__.SourceCodeLine = 534;
                CR . addParserTemplate ("\"DeviceObject/streaming/status/audio/@props/sourcePair\"") ; 
                __context__.SourceCodeLine = 535;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)DIRECTROUTINGPAIRCALLBACK; 
                __context__.SourceCodeLine = 537;
                CR . addParserTemplate ("\"DeviceObject/streaming/control/video/@props/source\"") ; 
                __context__.SourceCodeLine = 538;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)VIDEOSOURCECHANGEDCALLBACK; 
                __context__.SourceCodeLine = 540;
                CR . addParserTemplate ("\"DeviceObject/streaming/control/video/@props/quality\"") ; 
                __context__.SourceCodeLine = 541;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)VIDEOQUALITYCALLBACK; 
                __context__.SourceCodeLine = 543;
                CR . addParserTemplate ("\"DeviceObject/streaming/control/video/@props/customBitrate\"") ; 
                __context__.SourceCodeLine = 544;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)CUSTOMBITRATECALLBACK; 
                __context__.SourceCodeLine = 546;
                CR . addParserTemplate ("\"DeviceObject/streaming/status/audio/@props/source\"") ; 
                __context__.SourceCodeLine = 547;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)AUDIOSOURCECALLBACK; 
                __context__.SourceCodeLine = 548;
                CR . addParserTemplate ("\"DeviceObject/streaming/control/audio/@props/directRoutingSource\"") ; 
                __context__.SourceCodeLine = 549;
                // A second path bound to AUDIOSOURCECALLBACK, so direct-routing source replies and
                // status source replies both update AUDIOSOURCESELECT_FB.
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)AUDIOSOURCECALLBACK; 
                __context__.SourceCodeLine = 552;
                CR . addParserTemplate ("\"DeviceObject/streaming/control/audio/@props/mode\"") ; 
                __context__.SourceCodeLine = 553;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)AUDIOROUTINGMODECALLBACK; 
                __context__.SourceCodeLine = 556;
                CR . addParserTemplate ("\"DeviceObject/streaming/status/video/@props/profile\"") ; 
                __context__.SourceCodeLine = 557;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)PROFILECHANGEDCALLBACK; 
                __context__.SourceCodeLine = 559;
                CR . addParserTemplate ("\"DeviceObject/streaming/control/destination/@props/target\"") ; 
                __context__.SourceCodeLine = 560;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)DESTINATIONCHANGEDCALLBACK; 
                __context__.SourceCodeLine = 563;
                CR . addParserTemplate ("\"DeviceObject/streaming/status/video/@props/hdcpWarning\"") ; 
                __context__.SourceCodeLine = 564;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)HDCPWARNINGCALLBACK; 
                __context__.SourceCodeLine = 569;
                // The root status path uses the NoRegister variant and is paired with
                // GENERALSTREAMINGSTATUS. That method returns early on any frame whose path
                // contains "/@props".
                CR . addParserTemplateNoRegister ("\"DeviceObject/streaming/status\"") ; 
                __context__.SourceCodeLine = 570;
                CR . parserFn = (libAnalogway.parser.CallbackRegister.CallbackFunction)GENERALSTREAMINGSTATUS; 
                __context__.SourceCodeLine = 573;
                CR . retrieveInfoFn = (libAnalogway.parser.CallbackRegister.RetrieveInfosFunction)REFRESHINFOSCALLBACK; 
                __context__.SourceCodeLine = 574;
                // Hands the completed register to the library, after which its callbacks can start
                // firing.
                libAnalogway.AnalogwayInterface.addFunctionRegister( CR ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            return __obj__;
            }
            
        /// <summary>
        /// Sends a fixed replace operation that sets the mode to CLIENT. CLIENTMODE_FB is not
        /// touched here; it changes only when STREAMINGCLIENTSERVERMODECALLBACK runs for the mode
        /// path.
        /// </summary>
        object CLIENTMODE_CMD_OnPush_1 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 361;
                SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/@props/mode\""+ ","+ "\"value\""+ ":"+ "\"CLIENT\""+ "}") ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    
    /// <summary>
    /// Sends mode SERVER as a quoted string. SERVERMODE_FB follows only through the mode callback.
    /// </summary>
    object SERVERMODE_CMD_OnPush_2 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 365;
            SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/@props/mode\""+ ","+ "\"value\""+ ":"+ "\"SERVER\""+ "}") ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets start to true. The value is an unquoted JSON boolean, unlike the quoted mode and quality
/// strings.
/// </summary>
object STARTSTREAMING_CMD_OnPush_3 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 369;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/@props/start\""+ ","+ "\"value\""+ ":"+ "true"+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets start to false. STREAMINGSTARTSTOPCALLBACK sends this same operation after an error status.
/// </summary>
object STOPSTREAMING_CMD_OnPush_4 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 373;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/@props/start\""+ ","+ "\"value\""+ ":"+ "false"+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets live audio mute to true. MUTED_FB follows through AUDIOMUTECALLBACK.
/// </summary>
object MUTE_CMD_OnPush_5 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 377;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/mute\""+ ","+ "\"value\""+ ":"+ "true"+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets live audio mute to false.
/// </summary>
object UNMUTE_CMD_OnPush_6 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 381;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/mute\""+ ","+ "\"value\""+ ":"+ "false"+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets audio mode to FOLLOW_CONTENT. Once AUDIOROUTINGMODECALLBACK reports it, later pair presses
/// write followContentPair.
/// </summary>
object AUDIOSELECT_FOLLOWCONTENT_CMD_OnPush_7 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 385;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/@props/mode\""+ ","+ "\"value\""+ ":"+ "\"FOLLOW_CONTENT\""+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets audio mode to DIRECT_ROUTING. Once that is reported, later pair presses write
/// directRoutingPair.
/// </summary>
object AUDIOSELECT_FOLOWROUTING_CMD_OnPush_8 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 389;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/@props/mode\""+ ","+ "\"value\""+ ":"+ "\"DIRECT_ROUTING\""+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets video quality to LOW. The quality feedbacks follow through VIDEOQUALITYCALLBACK.
/// </summary>
object VIDEOQUALITY_LOW_CMD_OnPush_9 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 393;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/video/@props/quality\""+ ","+ "\"value\""+ ":"+ "\"LOW\""+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets video quality to MEDIUM.
/// </summary>
object VIDEOQUALITY_MEDIUM_CMD_OnPush_10 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 397;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/video/@props/quality\""+ ","+ "\"value\""+ ":"+ "\"MEDIUM\""+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets video quality to HIGH.
/// </summary>
object VIDEOQUALITY_HIGH_CMD_OnPush_11 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 401;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/video/@props/quality\""+ ","+ "\"value\""+ ":"+ "\"HIGH\""+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets video quality to CUSTOM. The bitrate used then comes from the customBitrate property,
/// written by CUSTOMBITRATE_CMD.
/// </summary>
object VIDEOQUALITY_CUSTOM_CMD_OnPush_12 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 405;
        SENDTODEVICE (  __context__ , "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/video/@props/quality\""+ ","+ "\"value\""+ ":"+ "\"CUSTOM\""+ "}") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Chooses the pair property from the current routing-mode feedbacks. DIRECT_ROUTING writes
/// directRoutingPair and FOLLOW_CONTENT writes followContentPair. The follow-content test runs
/// second, so it wins if both feedbacks are high. If neither is high, PART stays empty and that
/// empty string is what SENDTODEVICE receives.
/// </summary>
object AUDIOPAIR_1_2_CMD_OnPush_13 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString PART;
        PART  = new CrestronString( 256, this );
        
        
        __context__.SourceCodeLine = 410;
        if ( Functions.TestForTrue  ( ( AUDIOFOLOWINGROUTING_FB.Value)  ) ) 
            {
            __context__.SourceCodeLine = 411;
            PART  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/directRoutingPair\""+ ","+ "\"value\""+ ":"+ "\"CHANNEL_1_2\""+ "}"  ) ; 
            }
        
        __context__.SourceCodeLine = 412;
        if ( Functions.TestForTrue  ( ( AUDIOFOLLOWINGCONTENT_FB.Value)  ) ) 
            {
            __context__.SourceCodeLine = 413;
            PART  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/followContentPair\""+ ","+ "\"value\""+ ":"+ "\"CHANNEL_1_2\""+ "}"  ) ; 
            }
        
        __context__.SourceCodeLine = 414;
        SENDTODEVICE (  __context__ , PART) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same mode-dependent choice as the 1_2 handler, with CHANNEL_3_4 as the value.
/// </summary>
object AUDIOPAIR_3_4_CMD_OnPush_14 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString PART;
        PART  = new CrestronString( 256, this );
        
        
        __context__.SourceCodeLine = 419;
        if ( Functions.TestForTrue  ( ( AUDIOFOLOWINGROUTING_FB.Value)  ) ) 
            {
            __context__.SourceCodeLine = 420;
            PART  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/directRoutingPair\""+ ","+ "\"value\""+ ":"+ "\"CHANNEL_3_4\""+ "}"  ) ; 
            }
        
        __context__.SourceCodeLine = 421;
        if ( Functions.TestForTrue  ( ( AUDIOFOLLOWINGCONTENT_FB.Value)  ) ) 
            {
            __context__.SourceCodeLine = 422;
            PART  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/followContentPair\""+ ","+ "\"value\""+ ":"+ "\"CHANNEL_3_4\""+ "}"  ) ; 
            }
        
        __context__.SourceCodeLine = 423;
        SENDTODEVICE (  __context__ , PART) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same mode-dependent choice as the 1_2 handler, with CHANNEL_5_6 as the value.
/// </summary>
object AUDIOPAIR_5_6_CMD_OnPush_15 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString PART;
        PART  = new CrestronString( 256, this );
        
        
        __context__.SourceCodeLine = 428;
        if ( Functions.TestForTrue  ( ( AUDIOFOLOWINGROUTING_FB.Value)  ) ) 
            {
            __context__.SourceCodeLine = 429;
            PART  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/directRoutingPair\""+ ","+ "\"value\""+ ":"+ "\"CHANNEL_5_6\""+ "}"  ) ; 
            }
        
        __context__.SourceCodeLine = 430;
        if ( Functions.TestForTrue  ( ( AUDIOFOLLOWINGCONTENT_FB.Value)  ) ) 
            {
            __context__.SourceCodeLine = 431;
            PART  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/followContentPair\""+ ","+ "\"value\""+ ":"+ "\"CHANNEL_5_6\""+ "}"  ) ; 
            }
        
        __context__.SourceCodeLine = 432;
        SENDTODEVICE (  __context__ , PART) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same mode-dependent choice as the 1_2 handler, with CHANNEL_7_8 as the value.
/// </summary>
object AUDIOPAIR_7_8_CMD_OnPush_16 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString PART;
        PART  = new CrestronString( 256, this );
        
        
        __context__.SourceCodeLine = 437;
        if ( Functions.TestForTrue  ( ( AUDIOFOLOWINGROUTING_FB.Value)  ) ) 
            {
            __context__.SourceCodeLine = 438;
            PART  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/directRoutingPair\""+ ","+ "\"value\""+ ":"+ "\"CHANNEL_7_8\""+ "}"  ) ; 
            }
        
        __context__.SourceCodeLine = 439;
        if ( Functions.TestForTrue  ( ( AUDIOFOLLOWINGCONTENT_FB.Value)  ) ) 
            {
            __context__.SourceCodeLine = 440;
            PART  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/live/@props/followContentPair\""+ ","+ "\"value\""+ ":"+ "\"CHANNEL_7_8\""+ "}"  ) ; 
            }
        
        __context__.SourceCodeLine = 441;
        SENDTODEVICE (  __context__ , PART) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// All ten destination inputs share this handler. GetLastModifiedArrayIndex returns the 1-based
/// index of the input that was pushed, and that index becomes the target value. For example,
/// pushing input 3 sends "value":3, which DESTINATIONCHANGEDCALLBACK later reflects on
/// STREAMINGTOURL_FB[3].
/// </summary>
object SELECTCLIENTSTREAMURL_CMD_OnPush_17 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        CrestronString SEND;
        SEND  = new CrestronString( 256, this );
        
        
        __context__.SourceCodeLine = 447;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 448;
        // ItoA writes the index as a decimal number, with no quotes, so the device receives a JSON
        // number.
        SEND  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/destination/@props/target\""+ ","+ "\"value\""+ ":"+ Functions.ItoA (  (int) ( INDEX ) ) + "}"  ) ; 
        __context__.SourceCodeLine = 449;
        SENDTODEVICE (  __context__ , SEND) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sends the raw analog value, 0 to 65535, as an unquoted number each time the input changes. No
/// range check is applied here.
/// </summary>
object CUSTOMBITRATE_CMD_OnChange_18 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString SEND;
        SEND  = new CrestronString( 256, this );
        
        
        __context__.SourceCodeLine = 454;
        SEND  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/video/@props/customBitrate\""+ ","+ "\"value\""+ ":"+ Functions.ItoA (  (int) ( CUSTOMBITRATE_CMD  .UshortValue ) ) + "}"  ) ; 
        __context__.SourceCodeLine = 455;
        SENDTODEVICE (  __context__ , SEND) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Inverse of PROCESSAUDIOSOURCE. Each range test is a strict greater-than, so 301 and above is
/// custom, 201 to 300 is analog, 101 to 200 is Dante and 0 to 100 is a plain input. The tests run
/// from highest range down, so each value falls into exactly one branch.
/// </summary>
object AUDIOSOURCESELECT_CMD_OnChange_19 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        CrestronString SEND;
        CrestronString SOURCENAME;
        SEND  = new CrestronString( 256, this );
        SOURCENAME  = new CrestronString( 32, this );
        
        
        __context__.SourceCodeLine = 463;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( AUDIOSOURCESELECT_CMD  .UshortValue > 300 ))  ) ) 
            { 
            __context__.SourceCodeLine = 465;
            // Example: 302 − 300 = 2 gives "CUSTOM_2".
            INDEX = (ushort) ( AUDIOSOURCESELECT_CMD.UshortValue - 300 ) ; 
            __context__.SourceCodeLine = 466;
            SOURCENAME  .UpdateValue ( "CUSTOM_" + Functions.ItoA (  (int) ( INDEX ) )  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 468;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( AUDIOSOURCESELECT_CMD  .UshortValue > 200 ))  ) ) 
                { 
                __context__.SourceCodeLine = 470;
                // Example: 203 − 200 = 3 gives "IN_ANALOG_3". The top of the range, 300, gives
                // "IN_ANALOG_100".
                INDEX = (ushort) ( AUDIOSOURCESELECT_CMD.UshortValue - 200 ) ; 
                __context__.SourceCodeLine = 471;
                SOURCENAME  .UpdateValue ( "IN_ANALOG_" + Functions.ItoA (  (int) ( INDEX ) )  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 473;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( AUDIOSOURCESELECT_CMD  .UshortValue > 100 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 475;
                    // The offset from 100 picks a Dante block, 1 to 4, matching what
                    // PROCESSAUDIOSOURCE reports.
                    INDEX = (ushort) ( AUDIOSOURCESELECT_CMD.UshortValue - 100 ) ; 
                    __context__.SourceCodeLine = 476;
                    SOURCENAME  .UpdateValue ( "IN_DANTE_"  ) ; 
                    __context__.SourceCodeLine = 477;
                    // Only indexes 1 to 4 append a channel range, for example 102 gives
                    // "IN_DANTE_CH9_16". Values 105 to 200 leave the name as "IN_DANTE_" with no
                    // suffix.
                    switch ( INDEX ) 
                    
                        { 
                        case 1 : 
                            {
                            __context__.SourceCodeLine = 479;
                            SOURCENAME  .UpdateValue ( SOURCENAME + "CH1_8"  ) ; 
                            break ; 
                            }
                        
                        case 2 : 
                            {
                            __context__.SourceCodeLine = 480;
                            SOURCENAME  .UpdateValue ( SOURCENAME + "CH9_16"  ) ; 
                            break ; 
                            }
                        
                        case 3 : 
                            {
                            __context__.SourceCodeLine = 481;
                            SOURCENAME  .UpdateValue ( SOURCENAME + "CH17_24"  ) ; 
                            break ; 
                            }
                        
                        case 4 : 
                            {
                            __context__.SourceCodeLine = 482;
                            SOURCENAME  .UpdateValue ( SOURCENAME + "CH25_32"  ) ; 
                            break ; 
                            }
                        
                        }
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 487;
                    // Plain inputs have no underscore, for example 3 gives "IN3" and 0 gives
                    // "IN0". PROCESSAUDIOSOURCE still reads the digits back through Atoi.
                    SOURCENAME  .UpdateValue ( "IN" + Functions.ItoA (  (int) ( AUDIOSOURCESELECT_CMD  .UshortValue ) )  ) ; 
                    }
                
                }
            
            }
        
        __context__.SourceCodeLine = 489;
        // The source name is sent as a quoted JSON string to the directRoutingSource property. The
        // reply comes back through AUDIOSOURCECALLBACK.
        SEND  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/audio/@props/directRoutingSource\""+ ","+ "\"value\""+ ":"+ "\""+ SOURCENAME + "\""+ "}"  ) ; 
        __context__.SourceCodeLine = 490;
        SENDTODEVICE (  __context__ , SEND) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Inverse of PROCESSVIDEOSOURCE. Any value above 200 gives "OUTPUT_MTVW", 101 to 200 gives
/// "OUTPUT_n", for example 102 gives "OUTPUT_2", and 0 to 100 gives "INPUT_n", for example 0 gives
/// "INPUT_0".
/// </summary>
object VIDEOSOURCESELECT_CMD_OnChange_20 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        CrestronString SEND;
        CrestronString SOURCENAME;
        SEND  = new CrestronString( 256, this );
        SOURCENAME  = new CrestronString( 32, this );
        
        
        __context__.SourceCodeLine = 498;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VIDEOSOURCESELECT_CMD  .UshortValue > 200 ))  ) ) 
            { 
            __context__.SourceCodeLine = 500;
            SOURCENAME  .UpdateValue ( "OUTPUT_MTVW"  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 502;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VIDEOSOURCESELECT_CMD  .UshortValue > 100 ))  ) ) 
                { 
                __context__.SourceCodeLine = 504;
                INDEX = (ushort) ( VIDEOSOURCESELECT_CMD.UshortValue - 100 ) ; 
                __context__.SourceCodeLine = 505;
                SOURCENAME  .UpdateValue ( "OUTPUT_" + Functions.ItoA (  (int) ( INDEX ) )  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 509;
                SOURCENAME  .UpdateValue ( "INPUT_" + Functions.ItoA (  (int) ( VIDEOSOURCESELECT_CMD  .UshortValue ) )  ) ; 
                }
            
            }
        
        __context__.SourceCodeLine = 511;
        // The video source name is sent as a quoted JSON string. VIDEOSOURCECHANGEDCALLBACK
        // reports the device's result.
        SEND  .UpdateValue ( "{"+ "\"op\""+ ":"+ "\"replace\""+ ","+ "\"path\""+ ":"+ "\"DeviceObject/streaming/control/video/@props/source\""+ ","+ "\"value\""+ ":"+ "\""+ SOURCENAME + "\""+ "}"  ) ; 
        __context__.SourceCodeLine = 512;
        SENDTODEVICE (  __context__ , SEND) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Builds every signal from its index constant and adds it to the list for its kind, keyed by that
/// index. Arrays are 1-based: element i+1 takes index base+i. Handlers are attached only after all
/// signals exist. The NVRAM structure is set up last.
/// </summary>
public override void LogosSplusInitialize()
    {
    _SplusNVRAM = new SplusNVRAM( this );
    
    REFRESHINFOS = new DigitalInput( REFRESHINFOS__DigitalInput__, this );
    m_DigitalInputList.Add( REFRESHINFOS__DigitalInput__, REFRESHINFOS );
    
    CLIENTMODE_CMD = new DigitalInput( CLIENTMODE_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( CLIENTMODE_CMD__DigitalInput__, CLIENTMODE_CMD );
    
    SERVERMODE_CMD = new DigitalInput( SERVERMODE_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( SERVERMODE_CMD__DigitalInput__, SERVERMODE_CMD );
    
    STARTSTREAMING_CMD = new DigitalInput( STARTSTREAMING_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( STARTSTREAMING_CMD__DigitalInput__, STARTSTREAMING_CMD );
    
    STOPSTREAMING_CMD = new DigitalInput( STOPSTREAMING_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( STOPSTREAMING_CMD__DigitalInput__, STOPSTREAMING_CMD );
    
    MUTE_CMD = new DigitalInput( MUTE_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE_CMD__DigitalInput__, MUTE_CMD );
    
    UNMUTE_CMD = new DigitalInput( UNMUTE_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( UNMUTE_CMD__DigitalInput__, UNMUTE_CMD );
    
    AUDIOPAIR_1_2_CMD = new DigitalInput( AUDIOPAIR_1_2_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( AUDIOPAIR_1_2_CMD__DigitalInput__, AUDIOPAIR_1_2_CMD );
    
    AUDIOPAIR_3_4_CMD = new DigitalInput( AUDIOPAIR_3_4_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( AUDIOPAIR_3_4_CMD__DigitalInput__, AUDIOPAIR_3_4_CMD );
    
    AUDIOPAIR_5_6_CMD = new DigitalInput( AUDIOPAIR_5_6_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( AUDIOPAIR_5_6_CMD__DigitalInput__, AUDIOPAIR_5_6_CMD );
    
    AUDIOPAIR_7_8_CMD = new DigitalInput( AUDIOPAIR_7_8_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( AUDIOPAIR_7_8_CMD__DigitalInput__, AUDIOPAIR_7_8_CMD );
    
    AUDIOSELECT_FOLLOWCONTENT_CMD = new DigitalInput( AUDIOSELECT_FOLLOWCONTENT_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( AUDIOSELECT_FOLLOWCONTENT_CMD__DigitalInput__, AUDIOSELECT_FOLLOWCONTENT_CMD );
    
    AUDIOSELECT_FOLOWROUTING_CMD = new DigitalInput( AUDIOSELECT_FOLOWROUTING_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( AUDIOSELECT_FOLOWROUTING_CMD__DigitalInput__, AUDIOSELECT_FOLOWROUTING_CMD );
    
    VIDEOQUALITY_LOW_CMD = new DigitalInput( VIDEOQUALITY_LOW_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( VIDEOQUALITY_LOW_CMD__DigitalInput__, VIDEOQUALITY_LOW_CMD );
    
    VIDEOQUALITY_MEDIUM_CMD = new DigitalInput( VIDEOQUALITY_MEDIUM_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( VIDEOQUALITY_MEDIUM_CMD__DigitalInput__, VIDEOQUALITY_MEDIUM_CMD );
    
    VIDEOQUALITY_HIGH_CMD = new DigitalInput( VIDEOQUALITY_HIGH_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( VIDEOQUALITY_HIGH_CMD__DigitalInput__, VIDEOQUALITY_HIGH_CMD );
    
    VIDEOQUALITY_CUSTOM_CMD = new DigitalInput( VIDEOQUALITY_CUSTOM_CMD__DigitalInput__, this );
    m_DigitalInputList.Add( VIDEOQUALITY_CUSTOM_CMD__DigitalInput__, VIDEOQUALITY_CUSTOM_CMD );
    
    // Array inputs take indexes 17 through 26. The extra constructor argument passes the array's
    // base index, which lets the shared handler report which element was pushed.
    SELECTCLIENTSTREAMURL_CMD = new InOutArray<DigitalInput>( 10, this );
    for( uint i = 0; i < 10; i++ )
        {
        SELECTCLIENTSTREAMURL_CMD[i+1] = new DigitalInput( SELECTCLIENTSTREAMURL_CMD__DigitalInput__ + i, SELECTCLIENTSTREAMURL_CMD__DigitalInput__, this );
        m_DigitalInputList.Add( SELECTCLIENTSTREAMURL_CMD__DigitalInput__ + i, SELECTCLIENTSTREAMURL_CMD[i+1] );
        }
    
    BUSY = new DigitalOutput( BUSY__DigitalOutput__, this );
    m_DigitalOutputList.Add( BUSY__DigitalOutput__, BUSY );
    
    CLIENTMODE_FB = new DigitalOutput( CLIENTMODE_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( CLIENTMODE_FB__DigitalOutput__, CLIENTMODE_FB );
    
    SERVERMODE_FB = new DigitalOutput( SERVERMODE_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( SERVERMODE_FB__DigitalOutput__, SERVERMODE_FB );
    
    STATUS_HDCPWARNING_FB = new DigitalOutput( STATUS_HDCPWARNING_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( STATUS_HDCPWARNING_FB__DigitalOutput__, STATUS_HDCPWARNING_FB );
    
    STREAMINGISACTIVE_FB = new DigitalOutput( STREAMINGISACTIVE_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( STREAMINGISACTIVE_FB__DigitalOutput__, STREAMINGISACTIVE_FB );
    
    MUTED_FB = new DigitalOutput( MUTED_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( MUTED_FB__DigitalOutput__, MUTED_FB );
    
    AUDIOPAIR_1_2_FB = new DigitalOutput( AUDIOPAIR_1_2_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( AUDIOPAIR_1_2_FB__DigitalOutput__, AUDIOPAIR_1_2_FB );
    
    AUDIOPAIR_3_4_FB = new DigitalOutput( AUDIOPAIR_3_4_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( AUDIOPAIR_3_4_FB__DigitalOutput__, AUDIOPAIR_3_4_FB );
    
    AUDIOPAIR_5_6_FB = new DigitalOutput( AUDIOPAIR_5_6_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( AUDIOPAIR_5_6_FB__DigitalOutput__, AUDIOPAIR_5_6_FB );
    
    AUDIOPAIR_7_8_FB = new DigitalOutput( AUDIOPAIR_7_8_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( AUDIOPAIR_7_8_FB__DigitalOutput__, AUDIOPAIR_7_8_FB );
    
    AUDIOFOLLOWINGCONTENT_FB = new DigitalOutput( AUDIOFOLLOWINGCONTENT_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( AUDIOFOLLOWINGCONTENT_FB__DigitalOutput__, AUDIOFOLLOWINGCONTENT_FB );
    
    AUDIOFOLOWINGROUTING_FB = new DigitalOutput( AUDIOFOLOWINGROUTING_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( AUDIOFOLOWINGROUTING_FB__DigitalOutput__, AUDIOFOLOWINGROUTING_FB );
    
    VIDEOQUALITY_LOW_FB = new DigitalOutput( VIDEOQUALITY_LOW_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( VIDEOQUALITY_LOW_FB__DigitalOutput__, VIDEOQUALITY_LOW_FB );
    
    VIDEOQUALITY_MEDIUM_FB = new DigitalOutput( VIDEOQUALITY_MEDIUM_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( VIDEOQUALITY_MEDIUM_FB__DigitalOutput__, VIDEOQUALITY_MEDIUM_FB );
    
    VIDEOQUALITY_HIGH_FB = new DigitalOutput( VIDEOQUALITY_HIGH_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( VIDEOQUALITY_HIGH_FB__DigitalOutput__, VIDEOQUALITY_HIGH_FB );
    
    VIDEOQUALITY_CUSTOM_FB = new DigitalOutput( VIDEOQUALITY_CUSTOM_FB__DigitalOutput__, this );
    m_DigitalOutputList.Add( VIDEOQUALITY_CUSTOM_FB__DigitalOutput__, VIDEOQUALITY_CUSTOM_FB );
    
    // Array outputs take digital output indexes 16 through 25. DESTINATIONCHANGEDCALLBACK
    // addresses them as elements 1 through 10.
    STREAMINGTOURL_FB = new InOutArray<DigitalOutput>( 10, this );
    for( uint i = 0; i < 10; i++ )
        {
        STREAMINGTOURL_FB[i+1] = new DigitalOutput( STREAMINGTOURL_FB__DigitalOutput__ + i, this );
        m_DigitalOutputList.Add( STREAMINGTOURL_FB__DigitalOutput__ + i, STREAMINGTOURL_FB[i+1] );
        }
    
    AUDIOSOURCESELECT_CMD = new Crestron.Logos.SplusObjects.AnalogInput( AUDIOSOURCESELECT_CMD__AnalogSerialInput__, this );
    m_AnalogInputList.Add( AUDIOSOURCESELECT_CMD__AnalogSerialInput__, AUDIOSOURCESELECT_CMD );
    
    VIDEOSOURCESELECT_CMD = new Crestron.Logos.SplusObjects.AnalogInput( VIDEOSOURCESELECT_CMD__AnalogSerialInput__, this );
    m_AnalogInputList.Add( VIDEOSOURCESELECT_CMD__AnalogSerialInput__, VIDEOSOURCESELECT_CMD );
    
    CUSTOMBITRATE_CMD = new Crestron.Logos.SplusObjects.AnalogInput( CUSTOMBITRATE_CMD__AnalogSerialInput__, this );
    m_AnalogInputList.Add( CUSTOMBITRATE_CMD__AnalogSerialInput__, CUSTOMBITRATE_CMD );
    
    AUDIOSOURCESELECT_FB = new Crestron.Logos.SplusObjects.AnalogOutput( AUDIOSOURCESELECT_FB__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( AUDIOSOURCESELECT_FB__AnalogSerialOutput__, AUDIOSOURCESELECT_FB );
    
    VIDEOSOURCESELECT_FB = new Crestron.Logos.SplusObjects.AnalogOutput( VIDEOSOURCESELECT_FB__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( VIDEOSOURCESELECT_FB__AnalogSerialOutput__, VIDEOSOURCESELECT_FB );
    
    VIDEOCUSTOMBITRATE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( VIDEOCUSTOMBITRATE_FB__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( VIDEOCUSTOMBITRATE_FB__AnalogSerialOutput__, VIDEOCUSTOMBITRATE_FB );
    
    STATUS_VIDEOCUSTOMBITRATE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( STATUS_VIDEOCUSTOMBITRATE_FB__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( STATUS_VIDEOCUSTOMBITRATE_FB__AnalogSerialOutput__, STATUS_VIDEOCUSTOMBITRATE_FB );
    
    STATUS_AUDIOCUSTOMBITRATE_FB = new Crestron.Logos.SplusObjects.AnalogOutput( STATUS_AUDIOCUSTOMBITRATE_FB__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( STATUS_AUDIOCUSTOMBITRATE_FB__AnalogSerialOutput__, STATUS_AUDIOCUSTOMBITRATE_FB );
    
    STATUS_VIDEOPROFILE_FB = new Crestron.Logos.SplusObjects.StringOutput( STATUS_VIDEOPROFILE_FB__AnalogSerialOutput__, this );
    m_StringOutputList.Add( STATUS_VIDEOPROFILE_FB__AnalogSerialOutput__, STATUS_VIDEOPROFILE_FB );
    
    // One string output at index 6, which follows STATUS_VIDEOPROFILE_FB at index 5 in the shared
    // analog/serial numbering.
    ERROR_TXT = new InOutArray<StringOutput>( 1, this );
    for( uint i = 0; i < 1; i++ )
        {
        ERROR_TXT[i+1] = new StringOutput( ERROR_TXT__AnalogSerialOutput__ + i, this );
        m_StringOutputList.Add( ERROR_TXT__AnalogSerialOutput__ + i, ERROR_TXT[i+1] );
        }
    
    REFRESHINFOS.OnDigitalPush.Add( new InputChangeHandlerWrapper( REFRESHINFOS_OnPush_0, false ) );
    CLIENTMODE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLIENTMODE_CMD_OnPush_1, false ) );
    SERVERMODE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( SERVERMODE_CMD_OnPush_2, false ) );
    STARTSTREAMING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( STARTSTREAMING_CMD_OnPush_3, false ) );
    STOPSTREAMING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( STOPSTREAMING_CMD_OnPush_4, false ) );
    MUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( MUTE_CMD_OnPush_5, false ) );
    UNMUTE_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( UNMUTE_CMD_OnPush_6, false ) );
    AUDIOSELECT_FOLLOWCONTENT_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUDIOSELECT_FOLLOWCONTENT_CMD_OnPush_7, false ) );
    AUDIOSELECT_FOLOWROUTING_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUDIOSELECT_FOLOWROUTING_CMD_OnPush_8, false ) );
    VIDEOQUALITY_LOW_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEOQUALITY_LOW_CMD_OnPush_9, false ) );
    VIDEOQUALITY_MEDIUM_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEOQUALITY_MEDIUM_CMD_OnPush_10, false ) );
    VIDEOQUALITY_HIGH_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEOQUALITY_HIGH_CMD_OnPush_11, false ) );
    VIDEOQUALITY_CUSTOM_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( VIDEOQUALITY_CUSTOM_CMD_OnPush_12, false ) );
    AUDIOPAIR_1_2_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUDIOPAIR_1_2_CMD_OnPush_13, false ) );
    AUDIOPAIR_3_4_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUDIOPAIR_3_4_CMD_OnPush_14, false ) );
    AUDIOPAIR_5_6_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUDIOPAIR_5_6_CMD_OnPush_15, false ) );
    AUDIOPAIR_7_8_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUDIOPAIR_7_8_CMD_OnPush_16, false ) );
    // All ten destination inputs get the same push handler. It tells them apart through
    // GetLastModifiedArrayIndex.
    for( uint i = 0; i < 10; i++ )
        SELECTCLIENTSTREAMURL_CMD[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( SELECTCLIENTSTREAMURL_CMD_OnPush_17, false ) );
        
    CUSTOMBITRATE_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( CUSTOMBITRATE_CMD_OnChange_18, false ) );
    AUDIOSOURCESELECT_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( AUDIOSOURCESELECT_CMD_OnChange_19, false ) );
    VIDEOSOURCESELECT_CMD.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEOSOURCESELECT_CMD_OnChange_20, false ) );
    // The NVRAM structure declares no fields, so nothing is persisted.
    _SplusNVRAM.PopulateCustomAttributeList( true );
    
    NVRAM = _SplusNVRAM;
    
    }

/// <summary>
/// No additional setup; all signal construction and handler wiring happens in LogosSplusInitialize.
/// </summary>
public override void LogosSimplSharpInitialize()
    {
    
    
    }

/// <summary>
/// Passes the instance name, reference ID and string encoding to the base object; all setup happens
/// in the initialize methods.
/// </summary>
public UserModuleClass_GALTENIX_STREAMING_V1_0 ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}


/// <summary>
/// Signal indexes are numbered from 0 within each kind. Analog and string outputs share one
/// numbering: analog 0 to 4, then the string outputs at 5 and 6. An array takes consecutive indexes
/// from its base, so SELECTCLIENTSTREAMURL_CMD uses 17 to 26 and STREAMINGTOURL_FB uses 16 to 25. A
/// new signal has to be numbered after those ranges.
/// </summary>
const uint REFRESHINFOS__DigitalInput__ = 0;
const uint CLIENTMODE_CMD__DigitalInput__ = 1;
const uint SERVERMODE_CMD__DigitalInput__ = 2;
const uint STARTSTREAMING_CMD__DigitalInput__ = 3;
const uint STOPSTREAMING_CMD__DigitalInput__ = 4;
const uint MUTE_CMD__DigitalInput__ = 5;
const uint UNMUTE_CMD__DigitalInput__ = 6;
const uint AUDIOPAIR_1_2_CMD__DigitalInput__ = 7;
const uint AUDIOPAIR_3_4_CMD__DigitalInput__ = 8;
const uint AUDIOPAIR_5_6_CMD__DigitalInput__ = 9;
const uint AUDIOPAIR_7_8_CMD__DigitalInput__ = 10;
const uint AUDIOSELECT_FOLLOWCONTENT_CMD__DigitalInput__ = 11;
const uint AUDIOSELECT_FOLOWROUTING_CMD__DigitalInput__ = 12;
const uint VIDEOQUALITY_LOW_CMD__DigitalInput__ = 13;
const uint VIDEOQUALITY_MEDIUM_CMD__DigitalInput__ = 14;
const uint VIDEOQUALITY_HIGH_CMD__DigitalInput__ = 15;
const uint VIDEOQUALITY_CUSTOM_CMD__DigitalInput__ = 16;
const uint SELECTCLIENTSTREAMURL_CMD__DigitalInput__ = 17;
const uint AUDIOSOURCESELECT_CMD__AnalogSerialInput__ = 0;
const uint VIDEOSOURCESELECT_CMD__AnalogSerialInput__ = 1;
const uint CUSTOMBITRATE_CMD__AnalogSerialInput__ = 2;
const uint BUSY__DigitalOutput__ = 0;
const uint CLIENTMODE_FB__DigitalOutput__ = 1;
const uint SERVERMODE_FB__DigitalOutput__ = 2;
const uint STATUS_HDCPWARNING_FB__DigitalOutput__ = 3;
const uint STREAMINGISACTIVE_FB__DigitalOutput__ = 4;
const uint MUTED_FB__DigitalOutput__ = 5;
const uint AUDIOPAIR_1_2_FB__DigitalOutput__ = 6;
const uint AUDIOPAIR_3_4_FB__DigitalOutput__ = 7;
const uint AUDIOPAIR_5_6_FB__DigitalOutput__ = 8;
const uint AUDIOPAIR_7_8_FB__DigitalOutput__ = 9;
const uint AUDIOFOLLOWINGCONTENT_FB__DigitalOutput__ = 10;
const uint AUDIOFOLOWINGROUTING_FB__DigitalOutput__ = 11;
const uint VIDEOQUALITY_LOW_FB__DigitalOutput__ = 12;
const uint VIDEOQUALITY_MEDIUM_FB__DigitalOutput__ = 13;
const uint VIDEOQUALITY_HIGH_FB__DigitalOutput__ = 14;
const uint VIDEOQUALITY_CUSTOM_FB__DigitalOutput__ = 15;
const uint STREAMINGTOURL_FB__DigitalOutput__ = 16;
const uint AUDIOSOURCESELECT_FB__AnalogSerialOutput__ = 0;
const uint VIDEOSOURCESELECT_FB__AnalogSerialOutput__ = 1;
const uint VIDEOCUSTOMBITRATE_FB__AnalogSerialOutput__ = 2;
const uint STATUS_VIDEOCUSTOMBITRATE_FB__AnalogSerialOutput__ = 3;
const uint STATUS_AUDIOCUSTOMBITRATE_FB__AnalogSerialOutput__ = 4;
const uint STATUS_VIDEOPROFILE_FB__AnalogSerialOutput__ = 5;
const uint ERROR_TXT__AnalogSerialOutput__ = 6;

/// <summary>
/// Returns 1 for a null reference and 0 otherwise, as an int flag rather than a bool.
/// </summary>
public int IsNull(object obj) { if (obj == null) return 1; else return 0; }

/// <summary>
/// Thin wrapper over CEvent that turns each bool result into 1 or 0 for callers working with
/// integer flags.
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
/// Thin wrapper over CMutex. WaitForMutex reports success as 1 and failure as 0.
/// </summary>
public class __CMutex__ : CMutex
{
    public __CMutex__() {}
    public void Close() { base.Close(); }
    public void ReleaseMutex() { base.ReleaseMutex(); }
    public int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
}
 /// <summary>
 /// Persistent structure bound to this module; it declares no members.
 /// </summary>
 [Crestron.Logos.SplusObjects.SplusStructAttribute(-1, true, false)]
public class SplusNVRAM : SplusStructureBase
{

    public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) { }
    
}

/// <summary>
/// Created in LogosSplusInitialize and exposed through the base NVRAM property.
/// </summary>
SplusNVRAM _SplusNVRAM = null;

}
}
