/*
 * Turns signal pushes and one callback into device commands. Each push handler unpacks its signal
 * event, opens an execution context and calls one shared routine: either REFRESHINFOSFN, or
 * SETINPUTMUTE with a fixed input key and the text "true" or "false". SETOUTPUTDIRECTROUTING
 * builds a JSON replace operation that sets one output's direct-routing audio source and hands it
 * to SENDTODEVICE. When the input number has no audio name, it shows a message instead. Push
 * handlers wrap their work in try, catch and finally, so errors go to ObjectCatchHandler and
 * ObjectFinallyHandler runs on every exit; the callback has no catch clause.
 */
namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Points one output's direct-routing audio at the source named for INPUT. The name comes
        /// from GETDIRECTROUTINGAUDIONAMEFROMVALUE. A non-empty name is combined with OUTPUT into
        /// one replace operation and sent through SENDTODEVICE. An empty name sends nothing and
        /// shows a message instead. Nothing is returned, so a caller cannot tell the two outcomes
        /// apart.
        /// </summary>
        private void SETOUTPUTDIRECTROUTING(Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString OUTPUT, ushort INPUT) 
            { 
            Crestron.Logos.SplusObjects.CrestronString AUDIOSOURCE;
            // Holds the looked-up source name, as an ASCII string created with room for 32
            // characters and bound to this module instance.
            AUDIOSOURCE  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 32, this );
            
            Crestron.Logos.SplusObjects.CrestronString SENDSTRING;
            // Holds the whole outgoing command, with room for 256 ASCII characters. The fixed text
            // around the two inserted values is 108 characters, which leaves 148 for OUTPUT and
            // the source name together; the name itself comes from the 32-character AUDIOSOURCE.
            SENDSTRING  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 886;
            // Starts the name out empty before the lookup result is stored into it.
            AUDIOSOURCE  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 887;
            // Resolves the input number to its direct-routing audio name. The result alone decides
            // the branch below: any non-empty text is sent, and an empty result is not.
            AUDIOSOURCE  .UpdateValue ( GETDIRECTROUTINGAUDIONAMEFROMVALUE (  __context__ , (ushort)( INPUT ))  ) ; 
            __context__.SourceCodeLine = 888;
            // Length gives the character count, and TestForTrue treats any non-zero count as true.
            // A one-character name is therefore sent, while an empty one (length 0) falls to the
            // message branch. Nothing here checks the name beyond its being non-empty.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.Length( AUDIOSOURCE ))  ) ) 
                { 
                __context__.SourceCodeLine = 891;
                // With OUTPUT "2" and source name "SRC", the string becomes
                // {"op":"replace","path":"DeviceObject/$output/@items/2/audio/control/directRouting/@props/source",
                // "value":"SRC"}. Both values are inserted exactly as given.
                SENDSTRING  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/$output/@items/" + OUTPUT  + "/audio/control/directRouting/@props/source\", \"value\":\"" + AUDIOSOURCE + "\"}"  ) ; 
                __context__.SourceCodeLine = 892;
                // Only this branch sends anything; the whole operation goes out as a single string
                // through SENDTODEVICE.
                SENDTODEVICE (  __context__ , SENDSTRING) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 895;
                // Reports the unmatched input through the library's displayMessage and ends, so no
                // command is sent for this output.
                libAnalogway.AnalogwayInterface.displayMessage  ( "Audio source not handled. please select a valid audio source."  )  ; 
                }
            
            
            
            }
            /// <summary>
            /// Refresh entry point for callers that have no signal event. It does the same work as
            /// the REFRESHINFOS push handler, but gets its context from
            /// SplusSimplSharpDelegateThreadStartCode. With no catch clause, an exception from
            /// REFRESHINFOSFN leaves this method for the caller once ObjectFinallyHandler has run.
            /// </summary>
            public void REFRESHINFOSCALLBACK ( ) 
            { 
            try 
            {
            // The context comes from the delegate start call, which takes no event argument,
            // unlike the push handlers below.
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 898;
            // Calls the same REFRESHINFOSFN as the push handler, so both entry paths refresh in
            // the same way.
            REFRESHINFOSFN ( __context__ ) ; 
            
        
        
            }
            finally { ObjectFinallyHandler(); }
            
            }
            
        /// <summary>
        /// Runs when the REFRESHINFOS signal is pushed. It shares REFRESHINFOSFN with
        /// REFRESHINFOSCALLBACK but, unlike it, catches exceptions and passes them to
        /// ObjectCatchHandler.
        /// </summary>
        private object REFRESHINFOS_OnPush_0 ( object __EventInfo__ )
        {
            // The cast sits before the try, so an event object of any other type throws
            // InvalidCastException without reaching ObjectCatchHandler or ObjectFinallyHandler.
            // Every push handler in this file casts the same way.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // Binds the execution context to this signal event; the same event object is later
                // passed to ObjectFinallyHandler, which pairs the two calls.
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 904;
                // Refresh work is done entirely by REFRESHINFOSFN, which this handler only wraps.
                REFRESHINFOSFN ( __context__ ) ; 
                
            
            }
            catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            // Returns the module instance as the handler result; every push handler in this file
            // does the same.
            return this;
            
        }
        
    
    /// <summary>
    /// First of the mute handlers. Each one unpacks its signal event, starts a context and calls
    /// SETINPUTMUTE with its own input key and the text "true".
    /// </summary>
    private object IN1_SDI_EMBEDDED_MUTE_CMD_OnPush_1 ( object __EventInfo__ )
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 908;
            // The state goes over as the text "true", not as a boolean. The matching unmute
            // handler further down sends "false" for the same key, IN1_SDI_EMBEDDED.
            SETINPUTMUTE (  __context__ , "IN1_SDI_EMBEDDED", "true") ; 
            
        
        }
        catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Mutes IN1_HDMI_EMBEDDED. Input 1 has separate SDI and HDMI keys, and this handler passes only
/// the HDMI one.
/// </summary>
private object IN1_HDMI_EMBEDDED_MUTE_CMD_OnPush_2 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 909;
        SETINPUTMUTE (  __context__ , "IN1_HDMI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN2_SDI_EMBEDDED; the body differs from its neighbours only in the key string.
/// </summary>
private object IN2_SDI_EMBEDDED_MUTE_CMD_OnPush_3 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 910;
        SETINPUTMUTE (  __context__ , "IN2_SDI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN2_HDMI_EMBEDDED. Like input 1, input 2 has both an SDI and an HDMI mute handler.
/// </summary>
private object IN2_HDMI_EMBEDDED_MUTE_CMD_OnPush_4 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 911;
        SETINPUTMUTE (  __context__ , "IN2_HDMI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN3_SDI_EMBEDDED by the same pattern.
/// </summary>
private object IN3_SDI_EMBEDDED_MUTE_CMD_OnPush_5 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    // Everything after the cast, context creation included, is inside the try. A failure there
    // also goes to ObjectCatchHandler and still reaches ObjectFinallyHandler.
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 912;
        SETINPUTMUTE (  __context__ , "IN3_SDI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN4_SDI_EMBEDDED. The keys that follow are HDMI ones for inputs 5 to 8.
/// </summary>
private object IN4_SDI_EMBEDDED_MUTE_CMD_OnPush_6 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 913;
        SETINPUTMUTE (  __context__ , "IN4_SDI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN5_HDMI_EMBEDDED, the first of the HDMI keys for inputs 5 to 8.
/// </summary>
private object IN5_HDMI_EMBEDDED_MUTE_CMD_OnPush_7 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 914;
        SETINPUTMUTE (  __context__ , "IN5_HDMI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN6_HDMI_EMBEDDED. The key is a string literal, so renaming it means editing this literal
/// and its unmute twin together.
/// </summary>
private object IN6_HDMI_EMBEDDED_MUTE_CMD_OnPush_8 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 915;
        SETINPUTMUTE (  __context__ , "IN6_HDMI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN7_HDMI_EMBEDDED by the same pattern.
/// </summary>
private object IN7_HDMI_EMBEDDED_MUTE_CMD_OnPush_9 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 916;
        SETINPUTMUTE (  __context__ , "IN7_HDMI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN8_HDMI_EMBEDDED, the last HDMI key before the DP keys for inputs 9 and 10.
/// </summary>
private object IN8_HDMI_EMBEDDED_MUTE_CMD_OnPush_10 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 917;
        SETINPUTMUTE (  __context__ , "IN8_HDMI_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN9_DP_EMBEDDED, the first of the two DP-embedded keys.
/// </summary>
private object IN9_DP_EMBEDDED_MUTE_CMD_OnPush_11 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 918;
        SETINPUTMUTE (  __context__ , "IN9_DP_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN10_DP_EMBEDDED, the second DP-embedded key.
/// </summary>
private object IN10_DP_EMBEDDED_MUTE_CMD_OnPush_12 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 919;
        SETINPUTMUTE (  __context__ , "IN10_DP_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// The handler name reads ACTIVEPLUG, but the key passed is IN11_ACTIVE_PLUG_EMBEDDED, with an
/// extra underscore. SETINPUTMUTE receives only the key, so any search for this input must use that
/// spelling.
/// </summary>
private object IN11_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_13 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 920;
        SETINPUTMUTE (  __context__ , "IN11_ACTIVE_PLUG_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN12_ACTIVE_PLUG_EMBEDDED; the keys for inputs 11 to 16 all use the underscore spelling.
/// </summary>
private object IN12_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_14 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 921;
        SETINPUTMUTE (  __context__ , "IN12_ACTIVE_PLUG_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN13_ACTIVE_PLUG_EMBEDDED by the same pattern.
/// </summary>
private object IN13_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_15 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 922;
        SETINPUTMUTE (  __context__ , "IN13_ACTIVE_PLUG_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN14_ACTIVE_PLUG_EMBEDDED by the same pattern.
/// </summary>
private object IN14_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_16 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 923;
        SETINPUTMUTE (  __context__ , "IN14_ACTIVE_PLUG_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN15_ACTIVE_PLUG_EMBEDDED by the same pattern.
/// </summary>
private object IN15_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_17 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 924;
        SETINPUTMUTE (  __context__ , "IN15_ACTIVE_PLUG_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN16_ACTIVE_PLUG_EMBEDDED, the last numbered embedded key among the mute handlers.
/// </summary>
private object IN16_ACTIVEPLUG_EMBEDDED_MUTE_CMD_OnPush_18 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 925;
        SETINPUTMUTE (  __context__ , "IN16_ACTIVE_PLUG_EMBEDDED", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN_DANTE_CH1_8, a key with no input number in front. The four Dante keys are named for
/// channel ranges 1_8, 9_16, 17_24 and 25_32, and each is muted as one key.
/// </summary>
private object IN_DANTE_CH1_8_MUTE_CMD_OnPush_19 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 926;
        SETINPUTMUTE (  __context__ , "IN_DANTE_CH1_8", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes the IN_DANTE_CH9_16 key as a whole.
/// </summary>
private object IN_DANTE_CH9_16_MUTE_CMD_OnPush_20 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 927;
        SETINPUTMUTE (  __context__ , "IN_DANTE_CH9_16", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes the IN_DANTE_CH17_24 key as a whole.
/// </summary>
private object IN_DANTE_CH17_24_MUTE_CMD_OnPush_21 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 928;
        SETINPUTMUTE (  __context__ , "IN_DANTE_CH17_24", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes the IN_DANTE_CH25_32 key, the last of the Dante range keys.
/// </summary>
private object IN_DANTE_CH25_32_MUTE_CMD_OnPush_22 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 929;
        SETINPUTMUTE (  __context__ , "IN_DANTE_CH25_32", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN_ANALOG_1, one of two analog keys, which carry no EMBEDDED suffix.
/// </summary>
private object IN_ANALOG_1_MUTE_CMD_OnPush_23 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 930;
        SETINPUTMUTE (  __context__ , "IN_ANALOG_1", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Mutes IN_ANALOG_2, the last of the mute handlers.
/// </summary>
private object IN_ANALOG_2_MUTE_CMD_OnPush_24 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 931;
        SETINPUTMUTE (  __context__ , "IN_ANALOG_2", "true") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// First of the unmute handlers. Each repeats its mute twin's key and sends "false", so a mute and
/// unmute pair for one key differ only in that text.
/// </summary>
private object IN1_SDI_EMBEDDED_UNMUTE_CMD_OnPush_25 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 933;
        // Sends "false" for IN1_SDI_EMBEDDED, the same key its mute twin sends "true" for.
        SETINPUTMUTE (  __context__ , "IN1_SDI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN1_HDMI_EMBEDDED, leaving the SDI key of input 1 out of this call.
/// </summary>
private object IN1_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_26 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 934;
        SETINPUTMUTE (  __context__ , "IN1_HDMI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN2_SDI_EMBEDDED by the same pattern.
/// </summary>
private object IN2_SDI_EMBEDDED_UNMUTE_CMD_OnPush_27 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 935;
        SETINPUTMUTE (  __context__ , "IN2_SDI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN2_HDMI_EMBEDDED by the same pattern.
/// </summary>
private object IN2_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_28 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 936;
        SETINPUTMUTE (  __context__ , "IN2_HDMI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN3_SDI_EMBEDDED by the same pattern.
/// </summary>
private object IN3_SDI_EMBEDDED_UNMUTE_CMD_OnPush_29 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 937;
        SETINPUTMUTE (  __context__ , "IN3_SDI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN4_SDI_EMBEDDED by the same pattern.
/// </summary>
private object IN4_SDI_EMBEDDED_UNMUTE_CMD_OnPush_30 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 938;
        SETINPUTMUTE (  __context__ , "IN4_SDI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN5_HDMI_EMBEDDED by the same pattern.
/// </summary>
private object IN5_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_31 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 939;
        SETINPUTMUTE (  __context__ , "IN5_HDMI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN6_HDMI_EMBEDDED; its key literal must stay identical to the one in the matching mute
/// handler.
/// </summary>
private object IN6_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_32 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 940;
        SETINPUTMUTE (  __context__ , "IN6_HDMI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN7_HDMI_EMBEDDED by the same pattern.
/// </summary>
private object IN7_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_33 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 941;
        SETINPUTMUTE (  __context__ , "IN7_HDMI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN8_HDMI_EMBEDDED by the same pattern.
/// </summary>
private object IN8_HDMI_EMBEDDED_UNMUTE_CMD_OnPush_34 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 942;
        SETINPUTMUTE (  __context__ , "IN8_HDMI_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN9_DP_EMBEDDED by the same pattern.
/// </summary>
private object IN9_DP_EMBEDDED_UNMUTE_CMD_OnPush_35 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 943;
        SETINPUTMUTE (  __context__ , "IN9_DP_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN10_DP_EMBEDDED by the same pattern.
/// </summary>
private object IN10_DP_EMBEDDED_UNMUTE_CMD_OnPush_36 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 944;
        SETINPUTMUTE (  __context__ , "IN10_DP_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unmutes IN11_ACTIVE_PLUG_EMBEDDED, with the same underscore spelling its mute twin uses. The two
/// handlers address the same key only while their strings match.
/// </summary>
private object IN11_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_37 ( object __EventInfo__ )
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 945;
        SETINPUTMUTE (  __context__ , "IN11_ACTIVE_PLUG_EMBEDDED", "false") ; 
        
    
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}



}
}
