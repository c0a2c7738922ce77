/*
 * Provides the module's logging, device-command and audio-source helpers on top of the
 * libAnalogway interface. LOG, WARN and ERR format a prefixed line and trace it, and WARN and ERR
 * also pass that line to displayMessage. SETINPUTMUTE and SETOUTPUTMUTE build one JSON replace
 * operation for each channel from 1 to 8. They push each operation through SENDTODEVICE, which
 * sends it and then pauses briefly. GETDIRECTROUTINGAUDIONAMEFROMVALUE and
 * GETDIRECTROUTINGAUDIOVALFROMNAME convert between a numeric source code and a device source name,
 * using the same number ranges in both directions. INPUTAVAILABLECALLBACK runs when the library
 * delivers a response and copies the response value onto the availability feedback output whose
 * name matches the response's first data element.
 */
using Crestron.SimplSharp;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : SplusObject
    {
        /// <summary>
        /// Writes an informational line to the trace output only; unlike WARN and ERR, it does not
        /// call displayMessage. The two message parts follow a fixed "AnalogwayAudio: " prefix and
        /// are separated by a single space, so LOG("Connected", "ok") traces "AnalogwayAudio:
        /// Connected ok".
        /// </summary>
        private void LOG( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
            { 
            CrestronString LOGSTRING;
            // The 256-character ASCII buffer is a local created on every call, so separate calls
            // never share formatted text.
            LOGSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            
            __context__.SourceCodeLine = 327;
            // MakeString fills LOGSTRING from {n} placeholders: {0} is the fixed tag, and {1} and
            // {2} are MSG1 and MSG2 in that order.
            MakeString ( LOGSTRING , "{0}: {1} {2}", "AnalogwayAudio" , MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 328;
            // The trailing CRLF ends each entry on its own console line.
            Trace( "{0}\r\n", LOGSTRING ) ; 
            
            }
        
    /// <summary>
    /// Uses the same layout as LOG with a "-WARN" tag, and the text is both shown through the
    /// library's displayMessage and traced. For example, WARN("Timeout", "5s") produces
    /// "AnalogwayAudio-WARN: Timeout 5s".
    /// </summary>
    private void WARN( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
        { 
        CrestronString LOGSTRING;
        LOGSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
        
        __context__.SourceCodeLine = 333;
        MakeString ( LOGSTRING , "{0}-WARN: {1} {2}", "AnalogwayAudio" , MSG1 , MSG2 ) ; 
        __context__.SourceCodeLine = 334;
        // displayMessage takes a .NET string, so the CrestronString is converted first; the
        // message is displayed before it is traced.
        libAnalogway . AnalogwayInterface . displayMessage ( LOGSTRING.ToString ( ) ) ; 
        __context__.SourceCodeLine = 335;
        Trace( "{0}\r\n", LOGSTRING ) ; 
        
        }
    
/// <summary>
/// Mirrors WARN with an "-ERROR" tag. Only the tag text differs among the three log helpers, so a
/// change to the shared prefix has to be made in all three.
/// </summary>
private void ERR( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
    { 
    CrestronString LOGSTRING;
    LOGSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
    
    __context__.SourceCodeLine = 340;
    // For example, ERR("Parse", "bad") gives "AnalogwayAudio-ERROR: Parse bad".
    MakeString ( LOGSTRING , "{0}-ERROR: {1} {2}", "AnalogwayAudio" , MSG1 , MSG2 ) ; 
    __context__.SourceCodeLine = 341;
    libAnalogway . AnalogwayInterface . displayMessage ( LOGSTRING.ToString ( ) ) ; 
    __context__.SourceCodeLine = 342;
    Trace( "{0}\r\n", LOGSTRING ) ; 
    
    }

/// <summary>
/// Every command in this file goes to the device through here. The text is handed to the library's
/// send as a .NET string, and then the calling thread waits before returning. Both mute helpers
/// call this once per channel.
/// </summary>
private void SENDTODEVICE( SplusExecutionContext __context__, CrestronString TOSEND ) 
    { 
    
    libAnalogway . AnalogwayInterface . send ( TOSEND.ToString ( ) ) ; 
    __context__.SourceCodeLine = 349;
    // In S+, Delay counts in hundredths of a second, so this pauses about 10 ms after each send.
    // An eight-channel mute loop therefore takes at least about 80 ms to return.
    Functions.Delay (  (int) ( 1 ) ) ; 
    
    }
    
/// <summary>
/// Mutes or unmutes all eight channels of one input by sending eight separate JSON replace
/// operations, one per channel. TOMUTE is inserted as the input's item key in the path. VALUE is
/// inserted as the raw JSON value without quotes, so it must already be valid JSON text such as
/// true or false.
/// </summary>
private void SETINPUTMUTE( SplusExecutionContext __context__, CrestronString TOMUTE , CrestronString VALUE ) 
    { 
    // CHANNEL is a ushort that starts at 1; the loop condition keeps it within 1 to 8 inclusive.
    ushort CHANNEL = 0;
    CrestronString MUTE;
    // One buffer is reused for every channel, and UpdateValue replaces its whole content on each
    // pass.
    MUTE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
    
    
    __context__.SourceCodeLine = 356;
    // Channels are addressed from 1, so channel 0 is never sent. The loop runs exactly eight
    // times, and each pass sends its message before the next one is built.
    for( CHANNEL = (ushort) ( 1 ) ; (CHANNEL >= 1) && (CHANNEL <= 8) ; CHANNEL += (ushort)1 ) 
        { 
        __context__.SourceCodeLine = 358;
        // With TOMUTE "3", VALUE "true" and CHANNEL 2, the message is
        // {"op":"replace","path":"DeviceObject/audio/$input/@items/3/$channel/@items/2/control/@props/mute","value":true}.
        MUTE  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/audio/$input/@items/" + TOMUTE + "/$channel/@items/" + Functions.ItoA (  (int) ( CHANNEL ) ) + "/control/@props/mute\",\"value\":" + VALUE + "}"  ) ; 
        __context__.SourceCodeLine = 359;
        // SENDTODEVICE pauses after each send, so the eight messages go out one after another
        // rather than in a burst.
        SENDTODEVICE (  __context__ , MUTE) ; 
        __context__.SourceCodeLine = 356;
        } 
    
    }
    
/// <summary>
/// Works like SETINPUTMUTE, but the path targets the $output collection, so TOMUTE names an output
/// item. VALUE is again placed unquoted as the JSON value, and eight messages are sent, one per
/// channel.
/// </summary>
private void SETOUTPUTMUTE( SplusExecutionContext __context__, CrestronString TOMUTE , CrestronString VALUE ) 
    { 
    ushort CHANNEL = 0;
    CrestronString MUTE;
    MUTE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
    
    
    __context__.SourceCodeLine = 367;
    // Also runs eight passes, for channels 1 through 8.
    for( CHANNEL = (ushort) ( 1 ) ; (CHANNEL >= 1) && (CHANNEL <= 8) ; CHANNEL += (ushort)1 ) 
        { 
        __context__.SourceCodeLine = 369;
        // With TOMUTE "1", VALUE "false" and CHANNEL 8, the path becomes
        // DeviceObject/audio/$output/@items/1/$channel/@items/8/control/@props/mute and the value
        // is false.
        MUTE  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/audio/$output/@items/" + TOMUTE + "/$channel/@items/" + Functions.ItoA (  (int) ( CHANNEL ) ) + "/control/@props/mute\",\"value\":" + VALUE + "}"  ) ; 
        __context__.SourceCodeLine = 370;
        SENDTODEVICE (  __context__ , MUTE) ; 
        __context__.SourceCodeLine = 367;
        } 
    
    }
    
/// <summary>
/// Maps a numeric source code to the device's source name by range. 0 becomes NONE, 1 to 16 become
/// IN1 to IN16, 101 to 104 select one of four Dante channel groups, and 201 and 202 become
/// IN_ANALOG_1 and IN_ANALOG_2. Every other code returns an empty string.
/// GETDIRECTROUTINGAUDIOVALFROMNAME maps those same names back to these codes.
/// </summary>
private CrestronString GETDIRECTROUTINGAUDIONAMEFROMVALUE( SplusExecutionContext __context__, ushort AUDIOSOURCE ) 
    { 
    ushort AUDIOSOURCE_INDEX = 0;
    
    CrestronString AUDIONAME;
    // 32 characters hold the longest name produced here, IN_DANTE_CH25_32.
    AUDIONAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 32, this );
    
    
    __context__.SourceCodeLine = 378;
    // Starting from an empty string means a code that matches no rule returns empty text rather
    // than a leftover name.
    AUDIONAME  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 379;
    // Ranges are tested from the top down, above 200 first and then above 100. So 200 itself lands
    // in the Dante branch with index 100 and yields an empty name.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE > 200))  ) ) 
        { 
        __context__.SourceCodeLine = 381;
        // The index is the offset from 200: 201 gives 1 and 202 gives 2.
        AUDIOSOURCE_INDEX = (ushort) ( (AUDIOSOURCE - 200) ) ; 
        __context__.SourceCodeLine = 382;
        // Only indexes 1 and 2 are mapped; codes 203 and higher leave the name empty.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX <= 2))  ) ) 
            { 
            __context__.SourceCodeLine = 383;
            // Example: 202 gives index 2, which gives "IN_ANALOG_2".
            AUDIONAME  .UpdateValue ( "IN_ANALOG_" + Functions.ItoA (  (int) ( AUDIOSOURCE_INDEX ) ) + ""  ) ; 
            } 
        
        } 
    
    else 
        { 
        __context__.SourceCodeLine = 385;
        // Codes 101 to 200 reach this branch, and the index picks one of four Dante groups of
        // eight channels.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE > 100))  ) ) 
            { 
            __context__.SourceCodeLine = 387;
            // The index is between 1 and 100 here, but only 1 to 4 produce a name. For example,
            // 103 gives index 3, which gives IN_DANTE_CH17_24.
            AUDIOSOURCE_INDEX = (ushort) ( (AUDIOSOURCE - 100) ) ; 
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX == 1))  ) ) 
                { 
                __context__.SourceCodeLine = 388;
                AUDIONAME  .UpdateValue ( "IN_DANTE_CH1_8"  ) ; 
                } 
            
            else 
                {
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX == 2))  ) ) 
                    { 
                    __context__.SourceCodeLine = 389;
                    AUDIONAME  .UpdateValue ( "IN_DANTE_CH9_16"  ) ; 
                    } 
                
                else 
                    {
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX == 3))  ) ) 
                        { 
                        __context__.SourceCodeLine = 390;
                        AUDIONAME  .UpdateValue ( "IN_DANTE_CH17_24"  ) ; 
                        } 
                    
                    else 
                        {
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX == 4))  ) ) 
                            {
                            __context__.SourceCodeLine = 391;
                            AUDIONAME  .UpdateValue ( "IN_DANTE_CH25_32"  ) ; 
                            }
                        
                        }
                    
                    }
                
                }
            
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 394;
            // Zero is the explicit "no source" code and maps to NONE.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( AUDIOSOURCE == 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 395;
                AUDIONAME  .UpdateValue ( "NONE"  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 398;
                // Codes 1 to 16 map directly to IN plus the number, so 7 gives "IN7". Codes 17 to
                // 100 fall through with an empty name.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE <= 16))  ) ) 
                    {
                    __context__.SourceCodeLine = 399;
                    AUDIONAME  .UpdateValue ( "IN" + Functions.ItoA (  (int) ( AUDIOSOURCE ) ) + ""  ) ; 
                    }
                
                }
            
            }
        
        }
    
    __context__.SourceCodeLine = 401;
    // The caller receives the buffer; an empty result means the code had no mapping.
    return ( AUDIONAME ) ; 
    
    }
    
/// <summary>
/// Reverses the value-to-name mapping. It finds the name's category by substring search and its
/// number with Atoi, then combines the two into the numeric code. NONE and an unrecognised name
/// both return 0, so a 0 result alone does not tell them apart. Only the unrecognised case calls
/// displayMessage.
/// </summary>
private ushort GETDIRECTROUTINGAUDIOVALFROMNAME( SplusExecutionContext __context__, CrestronString AUDIONAME ) 
    { 
    ushort AUDIOSOURCE_INDEX = 0;
    
    ushort AUDIOSOURCE = 0;
    
    
    __context__.SourceCodeLine = 407;
    // Atoi reads the first run of digits in the name: IN_ANALOG_2 gives 2, IN_DANTE_CH17_24 gives
    // 17 and IN12 gives 12. A name with no digits gives 0.
    AUDIOSOURCE_INDEX = (ushort) ( Functions.Atoi( AUDIONAME ) ) ; 
    __context__.SourceCodeLine = 408;
    // Find returns a 1-based position, or 0 when there is no match, and TestForTrue treats any
    // non-zero position as true. So each test matches its text anywhere in the name. The analog
    // and Dante tests must come before the plain "IN" test, because those names also contain "IN".
    if ( Functions.TestForTrue  ( ( Functions.Find( "IN_ANALOG" , AUDIONAME ))  ) ) 
        { 
        __context__.SourceCodeLine = 409;
        // Example: IN_ANALOG_1 gives 200 + 1 = 201, which GETDIRECTROUTINGAUDIONAMEFROMVALUE turns
        // back into the same name.
        AUDIOSOURCE = (ushort) ( (200 + AUDIOSOURCE_INDEX) ) ; 
        } 
    
    else 
        { 
        __context__.SourceCodeLine = 410;
        if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE" , AUDIONAME ))  ) ) 
            { 
            __context__.SourceCodeLine = 412;
            // A Dante name is identified by its first channel number: 1, 9, 17 and 25 give 101,
            // 102, 103 and 104. Any other starting number leaves AUDIOSOURCE at 0 and shows no
            // message.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX == 1))  ) ) 
                {
                __context__.SourceCodeLine = 414;
                AUDIOSOURCE = (ushort) ( 101 ) ; 
                }
            
            else 
                {
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX == 9))  ) ) 
                    {
                    __context__.SourceCodeLine = 415;
                    AUDIOSOURCE = (ushort) ( 102 ) ; 
                    }
                
                else 
                    {
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX == 17))  ) ) 
                        {
                        __context__.SourceCodeLine = 416;
                        AUDIOSOURCE = (ushort) ( 103 ) ; 
                        }
                    
                    else 
                        {
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (AUDIOSOURCE_INDEX == 25))  ) )
                            {
                            __context__.SourceCodeLine = 417;
                            AUDIOSOURCE = (ushort) ( 104 ) ; 
                            }
                        
                        }
                    
                    }
                
                }
            
            } 
        
        else 
            {
            __context__.SourceCodeLine = 420;
            // AUDIOSOURCE already starts at 0, so this branch mainly keeps NONE from reaching the
            // unknown-source message below.
            if ( Functions.TestForTrue  ( ( Functions.Find( "NONE" , AUDIONAME ))  ) ) 
                {
                __context__.SourceCodeLine = 421;
                AUDIOSOURCE = (ushort) ( 0 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 422;
                // Any remaining name that contains "IN" returns its parsed number unchanged, so
                // IN5 gives 5. No range check is applied here, so IN20 returns 20.
                if ( Functions.TestForTrue  ( ( Functions.Find( "IN" , AUDIONAME ))  ) ) 
                    {
                    __context__.SourceCodeLine = 423;
                    AUDIOSOURCE = (ushort) ( AUDIOSOURCE_INDEX ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 425;
                    // Only names that match none of the patterns reach this point; the message is
                    // shown and 0 is returned.
                    libAnalogway . AnalogwayInterface . displayMessage ( "Unknown audio source value" ) ; 
                    }
                
                }
            
            }
        
        }
    
    __context__.SourceCodeLine = 427;
    return (ushort)( AUDIOSOURCE ) ; 
    
    }
    
/// <summary>
/// Response handler that the library invokes. It converts the response value once and writes it to
/// the single feedback output whose name is found in the response's first data element. The tests
/// run in a fixed order and stop at the first match, so one response updates at most one output. A
/// response naming none of the listed sources changes nothing.
/// </summary>
public void INPUTAVAILABLECALLBACK ( libAnalogway.ResponseStruct RESP )
    { 
    ushort _VAL = 0;
    try
    {
        // An execution context is obtained before any S+ function is used. The finally block calls
        // ObjectFinallyHandler on every exit from the try, including when an exception is thrown.
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 437;
        // isValueTrue turns the device's textual value into the number written to the feedback
        // output. The same _VAL value is used for whichever input matches below.
        _VAL = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( RESP .value.ToString() ) ) ; 
        __context__.SourceCodeLine = 439;
        // dataElts[0] is cast to CrestronString so that Find can search it, and the test is a
        // substring match. None of the searched names contains another, so for an element holding
        // one name the test order does not change which output is set.
        if ( Functions.TestForTrue  ( ( Functions.Find( "IN1_SDI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
            { 
            __context__.SourceCodeLine = 440;
            // Assigning Value drives this analog feedback output with the converted number.
            IN1_SDI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 441;
            if ( Functions.TestForTrue  ( ( Functions.Find( "IN1_HDMI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                { 
                __context__.SourceCodeLine = 442;
                IN1_HDMI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 443;
                if ( Functions.TestForTrue  ( ( Functions.Find( "IN2_SDI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 444;
                    IN2_SDI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 445;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN2_HDMI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 446;
                        IN2_HDMI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 447;
                        // Inputs 3 and 4 are tested only for SDI embedded audio, and inputs 5 to 8
                        // only for HDMI; each has a single feedback output.
                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN3_SDI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 448;
                            IN3_SDI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 449;
                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN4_SDI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 450;
                                IN4_SDI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 451;
                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN5_HDMI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 452;
                                    IN5_HDMI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 453;
                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN6_HDMI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 454;
                                        IN6_HDMI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                        } 
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 455;
                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN7_HDMI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 456;
                                            IN7_HDMI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                            } 
                                        
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 457;
                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN8_HDMI_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 458;
                                                IN8_HDMI_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                } 
                                            
                                            else 
                                                { 
                                                __context__.SourceCodeLine = 459;
                                                // Inputs 9 and 10 are matched on DisplayPort
                                                // embedded audio.
                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN9_DP_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 460;
                                                    IN9_DP_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                    } 
                                                
                                                else 
                                                    { 
                                                    __context__.SourceCodeLine = 461;
                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN10_DP_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 462;
                                                        IN10_DP_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                        } 
                                                    
                                                    else 
                                                        { 
                                                        __context__.SourceCodeLine = 463;
                                                        // The searched text spells ACTIVE_PLUG with an
                                                        // underscore while the output names use ACTIVEPLUG.
                                                        // Matching depends only on the quoted string.
                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN11_ACTIVE_PLUG_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 464;
                                                            IN11_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                            } 
                                                        
                                                        else 
                                                            { 
                                                            __context__.SourceCodeLine = 465;
                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN12_ACTIVE_PLUG_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 466;
                                                                IN12_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                } 
                                                            
                                                            else 
                                                                { 
                                                                __context__.SourceCodeLine = 467;
                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN13_ACTIVE_PLUG_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                    { 
                                                                    __context__.SourceCodeLine = 468;
                                                                    IN13_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                    } 
                                                                
                                                                else 
                                                                    { 
                                                                    __context__.SourceCodeLine = 469;
                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN14_ACTIVE_PLUG_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                        { 
                                                                        __context__.SourceCodeLine = 470;
                                                                        IN14_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                        } 
                                                                    
                                                                    else 
                                                                        { 
                                                                        __context__.SourceCodeLine = 471;
                                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN15_ACTIVE_PLUG_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                            { 
                                                                            __context__.SourceCodeLine = 472;
                                                                            IN15_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                            } 
                                                                        
                                                                        else 
                                                                            { 
                                                                            __context__.SourceCodeLine = 473;
                                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN16_ACTIVE_PLUG_EMBEDDED" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                                { 
                                                                                __context__.SourceCodeLine = 474;
                                                                                IN16_ACTIVEPLUG_EMBEDDED_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                } 
                                                                            
                                                                            else 
                                                                                { 
                                                                                __context__.SourceCodeLine = 475;
                                                                                // The four Dante strings are the same names that
                                                                                // GETDIRECTROUTINGAUDIONAMEFROMVALUE returns for
                                                                                // codes 101 to 104.
                                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH1_8" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                                    { 
                                                                                    __context__.SourceCodeLine = 476;
                                                                                    IN_DANTE_CH1_8_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                    } 
                                                                                
                                                                                else 
                                                                                    { 
                                                                                    __context__.SourceCodeLine = 477;
                                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH9_16" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                                        { 
                                                                                        __context__.SourceCodeLine = 478;
                                                                                        IN_DANTE_CH9_16_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                        } 
                                                                                    
                                                                                    else 
                                                                                        { 
                                                                                        __context__.SourceCodeLine = 479;
                                                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH17_24" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                                            { 
                                                                                            __context__.SourceCodeLine = 480;
                                                                                            IN_DANTE_CH17_24_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                            } 
                                                                                        
                                                                                        else 
                                                                                            { 
                                                                                            __context__.SourceCodeLine = 481;
                                                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH25_32" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                                                { 
                                                                                                __context__.SourceCodeLine = 482;
                                                                                                IN_DANTE_CH25_32_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                } 
                                                                                            
                                                                                            else 
                                                                                                { 
                                                                                                __context__.SourceCodeLine = 483;
                                                                                                // IN_ANALOG_1 and IN_ANALOG_2 match the names for
                                                                                                // codes 201 and 202. IN_ANALOG_2 is the last test,
                                                                                                // so an element matching nothing falls through
                                                                                                // without writing any output.
                                                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN_ANALOG_1" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                                                    { 
                                                                                                    __context__.SourceCodeLine = 484;
                                                                                                    IN_ANALOG_1_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                    } 
                                                                                                
                                                                                                else 
                                                                                                    { 
                                                                                                    __context__.SourceCodeLine = 485;
                                                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN_ANALOG_2" , (CrestronString)RESP .dataElts[ 0 ] ))  ) ) 
                                                                                                        {
                                                                                                        __context__.SourceCodeLine = 486;
                                                                                                        IN_ANALOG_2_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                        }
                                                                                                    
                                                                                                    }
                                                                                                
                                                                                                }
                                                                                            
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            }
        
        
    }
    finally { ObjectFinallyHandler(); }
    }
    
}
}
