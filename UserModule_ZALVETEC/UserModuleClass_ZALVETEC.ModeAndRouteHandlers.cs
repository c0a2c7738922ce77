/*
 * Event handlers turn control-system signal changes into audio commands for an Analogway device,
 * and FunctionMain fills the name tables and registers parsers for the device's feedback. Push
 * handlers set one output's audio mode to "AUTO" or "DIRECT_ROUTING" through SETOUTPUTAUDIOMODE,
 * keyed by the string "1" to "6" or "MTVW". Analog change handlers pass a route value to
 * SETOUTPUTDIRECTROUTING, and array handlers pass an element index, its value and a path segment
 * to SETAUDIO. Every handler has the same shape: cast the event, start the S+ context, make one
 * call, send exceptions to ObjectCatchHandler and finish in ObjectFinallyHandler. FunctionMain
 * waits for initialization before it builds and registers the CallbackRegister with
 * AnalogwayInterface.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Push handler for output 3 that asks for the "AUTO" audio mode. The output is passed as
        /// the string "3", not a number, which lets the multiviewer handlers use "MTVW" in the same
        /// parameter.
        /// </summary>
        object VIDEO_OUT_3_MODE_AUTO_CMD_OnPush_79 ( Object __EventInfo__ )
        
            { 
            // The typed event argument is kept in a local so the finally block can pass the same
            // object to ObjectFinallyHandler.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
            try
            {
            // SplusThreadStartCode builds the execution context from the signal event;
            // SETOUTPUTAUDIOMODE and the other helpers take this context as their first argument.
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 990;
            // Both arguments are literals, so this handler always sends the same output and mode
            // no matter how often it is pushed.
            SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "3") , (CrestronString)( "AUTO") ) ; 
            
            
            }
            catch(Exception __splus_exception_to_catch__)
                { ObjectCatchHandler(__splus_exception_to_catch__); }
            finally
                { ObjectFinallyHandler(__SignalEventArg__); }
            // Returns the module instance whether or not the call threw; a failure is visible only
            // through ObjectCatchHandler, never through the return value.
            return this;
            
        }
        
    /// <summary>
    /// Same as the output 3 AUTO handler, with output key "4".
    /// </summary>
    object VIDEO_OUT_4_MODE_AUTO_CMD_OnPush_80 ( Object __EventInfo__ )
    
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 991;
        // Output key "4" with mode "AUTO"; the key must match what SETOUTPUTAUDIOMODE expects for
        // this output.
        SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "4") , (CrestronString)( "AUTO") ) ; 
        
        
        }
        catch(Exception __splus_exception_to_catch__)
            { ObjectCatchHandler(__splus_exception_to_catch__); }
        finally
            { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Push handler for output 5, AUTO mode; identical in shape to the other mode handlers.
/// </summary>
object VIDEO_OUT_5_MODE_AUTO_CMD_OnPush_81 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 992;
    // Only the output key "5" differs from the neighbouring AUTO handlers.
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "5") , (CrestronString)( "AUTO") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler for output 6, AUTO mode.
/// </summary>
object VIDEO_OUT_6_MODE_AUTO_CMD_OnPush_82 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 993;
    // Output key "6"; it is the highest numbered video output handled here, the multiviewer
    // follows.
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "6") , (CrestronString)( "AUTO") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that puts the multiviewer output into AUTO mode.
/// </summary>
object VIDEO_MULTIVIEWER_MODE_AUTO_CMD_OnPush_83 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 994;
    // The multiviewer is addressed by the key "MTVW" rather than a number, so SETOUTPUTAUDIOMODE
    // receives a text key in the same parameter the numbered outputs use.
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "MTVW") , (CrestronString)( "AUTO") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that switches output 1 to "DIRECT_ROUTING". This only sets the mode; the source
/// itself comes from the VIDEO_OUT_1_ROUTE_CMD change handler.
/// </summary>
object VIDEO_OUT_1_MODE_DIRECTROUTING_CMD_OnPush_84 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 997;
    // The mode string here is "DIRECT_ROUTING", with an underscore, unlike the AUTO handlers'
    // "AUTO".
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "1") , (CrestronString)( "DIRECT_ROUTING") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler for output 2, DIRECT_ROUTING mode.
/// </summary>
object VIDEO_OUT_2_MODE_DIRECTROUTING_CMD_OnPush_85 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 998;
    // Output key "2" with "DIRECT_ROUTING".
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "2") , (CrestronString)( "DIRECT_ROUTING") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler for output 3, DIRECT_ROUTING mode.
/// </summary>
object VIDEO_OUT_3_MODE_DIRECTROUTING_CMD_OnPush_86 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 999;
    // Output key "3" with "DIRECT_ROUTING".
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "3") , (CrestronString)( "DIRECT_ROUTING") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler for output 4, DIRECT_ROUTING mode.
/// </summary>
object VIDEO_OUT_4_MODE_DIRECTROUTING_CMD_OnPush_87 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1000;
    // Output key "4" with "DIRECT_ROUTING".
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "4") , (CrestronString)( "DIRECT_ROUTING") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler for output 5, DIRECT_ROUTING mode.
/// </summary>
object VIDEO_OUT_5_MODE_DIRECTROUTING_CMD_OnPush_88 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1001;
    // Output key "5" with "DIRECT_ROUTING".
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "5") , (CrestronString)( "DIRECT_ROUTING") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler for output 6, DIRECT_ROUTING mode.
/// </summary>
object VIDEO_OUT_6_MODE_DIRECTROUTING_CMD_OnPush_89 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1002;
    // Output key "6" with "DIRECT_ROUTING".
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "6") , (CrestronString)( "DIRECT_ROUTING") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that puts the multiviewer into DIRECT_ROUTING mode, using the same "MTVW" key as
/// its AUTO handler.
/// </summary>
object VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_CMD_OnPush_90 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1003;
    // Output key "MTVW" with "DIRECT_ROUTING".
    SETOUTPUTAUDIOMODE( __context__, (CrestronString)( "MTVW") , (CrestronString)( "DIRECT_ROUTING") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler for output 1's route input: each new analog value is forwarded as the source for
/// output "1".
/// </summary>
object VIDEO_OUT_1_ROUTE_CMD_OnChange_91 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1005;
    // The analog value is read at the moment the handler runs and passed as a ushort, so a value
    // of 0 is sent like any other; SETOUTPUTDIRECTROUTING decides what it means.
    SETOUTPUTDIRECTROUTING( __context__, (CrestronString)( "1") , (ushort)( VIDEO_OUT_1_ROUTE_CMD  .UshortValue )) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler for output 2's route input; forwards VIDEO_OUT_2_ROUTE_CMD to output "2".
/// </summary>
object VIDEO_OUT_2_ROUTE_CMD_OnChange_92 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1006;
    // Reads the analog input's current ushort value as the route for output "2".
    SETOUTPUTDIRECTROUTING( __context__, (CrestronString)( "2") , (ushort)( VIDEO_OUT_2_ROUTE_CMD  .UshortValue )) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler for output 3's route input.
/// </summary>
object VIDEO_OUT_3_ROUTE_CMD_OnChange_93 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1007;
    // Current VIDEO_OUT_3_ROUTE_CMD value goes to output "3".
    SETOUTPUTDIRECTROUTING( __context__, (CrestronString)( "3") , (ushort)( VIDEO_OUT_3_ROUTE_CMD  .UshortValue )) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler for output 4's route input.
/// </summary>
object VIDEO_OUT_4_ROUTE_CMD_OnChange_94 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1008;
    // Current VIDEO_OUT_4_ROUTE_CMD value goes to output "4".
    SETOUTPUTDIRECTROUTING( __context__, (CrestronString)( "4") , (ushort)( VIDEO_OUT_4_ROUTE_CMD  .UshortValue )) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler for output 5's route input.
/// </summary>
object VIDEO_OUT_5_ROUTE_CMD_OnChange_95 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1009;
    // Current VIDEO_OUT_5_ROUTE_CMD value goes to output "5".
    SETOUTPUTDIRECTROUTING( __context__, (CrestronString)( "5") , (ushort)( VIDEO_OUT_5_ROUTE_CMD  .UshortValue )) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler for output 6's route input.
/// </summary>
object VIDEO_OUT_6_ROUTE_CMD_OnChange_96 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1010;
    // Current VIDEO_OUT_6_ROUTE_CMD value goes to output "6".
    SETOUTPUTDIRECTROUTING( __context__, (CrestronString)( "6") , (ushort)( VIDEO_OUT_6_ROUTE_CMD  .UshortValue )) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler for the multiviewer's route input, keyed "MTVW" like its mode handlers.
/// </summary>
object VIDEO_MULTIVIEWER_ROUTE_CMD_OnChange_97 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    __context__.SourceCodeLine = 1011;
    // Current VIDEO_MULTIVIEWER_ROUTE_CMD value goes to output "MTVW".
    SETOUTPUTDIRECTROUTING( __context__, (CrestronString)( "MTVW") , (ushort)( VIDEO_MULTIVIEWER_ROUTE_CMD  .UshortValue )) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler shared by every element of the LINEOUT_AUDIO_CMD array: one handler serves all
/// line outputs and finds out which one changed.
/// </summary>
object LINEOUT_AUDIO_CMD_OnChange_98 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    // INDEX starts at 0 and is overwritten before use; it is both the line-out item number sent to
    // SETAUDIO and the array slot read for the value.
    ushort INDEX = 0;
    
    __context__.SourceCodeLine = 1016;
    // GetLastModifiedArrayIndex returns the position of the element that raised this event; for
    // example, a change on element 2 gives INDEX 2, so element 2's value is sent for item 2.
    INDEX  = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
    __context__.SourceCodeLine = 1017;
    // The path segment "$lineOut" selects the line-out branch of the device tree, the same branch
    // the LINEOUTFOLLOWSCREENCALLBACK template listens on.
    SETAUDIO( __context__ , (ushort)( INDEX ), (ushort)( LINEOUT_AUDIO_CMD[ INDEX ]  .UshortValue ), (CrestronString)( "$lineOut") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Change handler shared by every element of DANTE_AUDIOGROUP_CMD; works like the line-out handler
/// but targets Dante output groups.
/// </summary>
object DANTE_AUDIOGROUP_CMD_OnChange_99 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)(__EventInfo__);
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    // Overwritten before use with the index of the changed element.
    ushort INDEX = 0;
    
    __context__.SourceCodeLine = 1023;
    // Which array element changed decides the Dante group number, one handler for all groups.
    INDEX  = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
    __context__.SourceCodeLine = 1024;
    // The segment "dante/$outputGroup" contains a slash, so SETAUDIO receives a two-level branch;
    // it matches the branch in the DANTEFOLLOWSCREENCALLBACK template.
    SETAUDIO( __context__ , (ushort)( INDEX ), (ushort)( DANTE_AUDIOGROUP_CMD[ INDEX ]  .UshortValue ), (CrestronString)( "dante/$outputGroup") ) ; 
    
    
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Startup entry point: fills the input and output name tables, waits for the module to finish
/// initializing, then builds one CallbackRegister with every feedback template, its callbacks and
/// the refresh function, and registers it with AnalogwayInterface. The register object is created
/// before the try so it exists for the whole setup.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
    libAnalogway.parser.CallbackRegister __registerClass__ = new libAnalogway.parser.CallbackRegister(); 
    try
    {
        // FunctionMain gets its context from SplusFunctionMainStartCode, not SplusThreadStartCode,
        // since it is not started by a signal event.
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        __context__.SourceCodeLine = 1035;
        // INPUTTABLE is filled from index 1; slots 1 to 24 hold the audio input names, with the
        // Dante channel blocks at 19 to 22 and the analog inputs at 23 and 24.
        INPUTTABLE [ 1 ]  .UpdateValue ( "IN1_SDI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1036;
        INPUTTABLE [ 2 ]  .UpdateValue ( "IN1_HDMI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1037;
        INPUTTABLE [ 3 ]  .UpdateValue ( "IN2_SDI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1038;
        INPUTTABLE [ 4 ]  .UpdateValue ( "IN2_HDMI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1039;
        INPUTTABLE [ 5 ]  .UpdateValue ( "IN3_SDI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1040;
        INPUTTABLE [ 6 ]  .UpdateValue ( "IN4_SDI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1041;
        INPUTTABLE [ 7 ]  .UpdateValue ( "IN5_HDMI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1042;
        INPUTTABLE [ 8 ]  .UpdateValue ( "IN6_HDMI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1043;
        INPUTTABLE [ 9 ]  .UpdateValue ( "IN7_HDMI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1044;
        INPUTTABLE [ 10 ]  .UpdateValue ( "IN8_HDMI_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1045;
        INPUTTABLE [ 11 ]  .UpdateValue ( "IN9_DP_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1046;
        INPUTTABLE [ 12 ]  .UpdateValue ( "IN10_DP_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1047;
        INPUTTABLE [ 13 ]  .UpdateValue ( "IN11_ACTIVE_PLUG_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1048;
        INPUTTABLE [ 14 ]  .UpdateValue ( "IN12_ACTIVE_PLUG_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1049;
        INPUTTABLE [ 15 ]  .UpdateValue ( "IN13_ACTIVE_PLUG_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1050;
        INPUTTABLE [ 16 ]  .UpdateValue ( "IN14_ACTIVE_PLUG_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1051;
        INPUTTABLE [ 17 ]  .UpdateValue ( "IN15_ACTIVE_PLUG_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1052;
        INPUTTABLE [ 18 ]  .UpdateValue ( "IN16_ACTIVE_PLUG_EMBEDDED"  ) ; 
        __context__.SourceCodeLine = 1053;
        INPUTTABLE [ 19 ]  .UpdateValue ( "IN_DANTE_CH1_8"  ) ; 
        __context__.SourceCodeLine = 1054;
        INPUTTABLE [ 20 ]  .UpdateValue ( "IN_DANTE_CH9_16"  ) ; 
        __context__.SourceCodeLine = 1055;
        INPUTTABLE [ 21 ]  .UpdateValue ( "IN_DANTE_CH17_24"  ) ; 
        __context__.SourceCodeLine = 1056;
        INPUTTABLE [ 22 ]  .UpdateValue ( "IN_DANTE_CH25_32"  ) ; 
        __context__.SourceCodeLine = 1057;
        INPUTTABLE [ 23 ]  .UpdateValue ( "IN_ANALOG_1"  ) ; 
        __context__.SourceCodeLine = 1058;
        INPUTTABLE [ 24 ]  .UpdateValue ( "IN_ANALOG_2"  ) ; 
        __context__.SourceCodeLine = 1060;
        // OUTPUTTABLE is also 1-based: 1 to 6 are video outputs, 7 the multiviewer, 8 to 11 Dante
        // blocks, 12 and 13 analog, and 14 video monitoring.
        OUTPUTTABLE [ 1 ]  .UpdateValue ( "VIDEO_OUT_1"  ) ; 
        __context__.SourceCodeLine = 1061;
        OUTPUTTABLE [ 2 ]  .UpdateValue ( "VIDEO_OUT_2"  ) ; 
        __context__.SourceCodeLine = 1062;
        OUTPUTTABLE [ 3 ]  .UpdateValue ( "VIDEO_OUT_3"  ) ; 
        __context__.SourceCodeLine = 1063;
        OUTPUTTABLE [ 4 ]  .UpdateValue ( "VIDEO_OUT_4"  ) ; 
        __context__.SourceCodeLine = 1064;
        OUTPUTTABLE [ 5 ]  .UpdateValue ( "VIDEO_OUT_5"  ) ; 
        __context__.SourceCodeLine = 1065;
        OUTPUTTABLE [ 6 ]  .UpdateValue ( "VIDEO_OUT_6"  ) ; 
        __context__.SourceCodeLine = 1066;
        OUTPUTTABLE [ 7 ]  .UpdateValue ( "VIDEO_MULTIVIEWER"  ) ; 
        __context__.SourceCodeLine = 1067;
        OUTPUTTABLE [ 8 ]  .UpdateValue ( "DANTE_CH1_8"  ) ; 
        __context__.SourceCodeLine = 1068;
        OUTPUTTABLE [ 9 ]  .UpdateValue ( "DANTE_CH9_16"  ) ; 
        __context__.SourceCodeLine = 1069;
        OUTPUTTABLE [ 10 ]  .UpdateValue ( "DANTE_CH17_24"  ) ; 
        __context__.SourceCodeLine = 1070;
        OUTPUTTABLE [ 11 ]  .UpdateValue ( "DANTE_CH25_32"  ) ; 
        __context__.SourceCodeLine = 1071;
        OUTPUTTABLE [ 12 ]  .UpdateValue ( "ANALOG_1"  ) ; 
        __context__.SourceCodeLine = 1072;
        OUTPUTTABLE [ 13 ]  .UpdateValue ( "ANALOG_2"  ) ; 
        __context__.SourceCodeLine = 1073;
        OUTPUTTABLE [ 14 ]  .UpdateValue ( "VIDEO_MONITORING"  ) ; 
        __context__.SourceCodeLine = 1075;
        // The register is named before any templates are added.
        __registerClass__ . name = ( "AnalogwayAudio" ).ToString();
        __context__.SourceCodeLine = 1076;
        // Both tables are filled before this wait and every template and callback is set after it,
        // so the registration below happens only once initialization has completed.
        WaitForInitializationComplete ( ) ; 
        __context__.SourceCodeLine = 1079;
        // Each template is a device path wrapped in escaped double quotes. Every addParserTemplate
        // call is directly followed by the parserFn for that path, so keep each pair together when
        // adding or reordering paths.
        __registerClass__ . addParserTemplate ( "\"DeviceObject/audio/$input/@items/_?_VAL_!_/status/@props/isAvailable\"") ; 
        __context__.SourceCodeLine = 1080;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( INPUTAVAILABLECALLBACK ) ; 
        __context__.SourceCodeLine = 1082;
        __registerClass__ . addParserTemplate ( "\"DeviceObject/audio/$input/@items/_?_VAL_!_/status/@props/isAudioDetected\"") ; 
        __context__.SourceCodeLine = 1083;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( INPUTAUDIOPRESENCECALLBACK ) ; 
        __context__.SourceCodeLine = 1085;
        // The mute template has two "_?_VAL_!_" segments, one after the input's @items and one
        // after $channel/@items, so it covers each channel of each input.
        __registerClass__ . addParserTemplate ( "\"DeviceObject/audio/$input/@items/_?_VAL_!_/$channel/@items/_?_VAL_!_/control/@props/mute\"") ; 
        __context__.SourceCodeLine = 1086;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( INPUTMUTEDCALLBACK ) ; 
        __context__.SourceCodeLine = 1088;
        // Output availability mirrors the input template above, under $output instead of $input.
        __registerClass__ . addParserTemplate ( "\"DeviceObject/audio/$output/@items/_?_VAL_!_/status/@props/isAvailable\"") ; 
        __context__.SourceCodeLine = 1089;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( OUTPUTAVAILABLECALLBACK ) ; 
        __context__.SourceCodeLine = 1091;
        __registerClass__ . addParserTemplate ( "\"DeviceObject/audio/$output/@items/_?_VAL_!_/$channel/@items/_?_VAL_!_/control/@props/mute\"") ; 
        __context__.SourceCodeLine = 1092;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( OUTPUTMUTEDCALLBACK ) ; 
        __context__.SourceCodeLine = 1116;
        // This path lies under DeviceObject/$output, not under DeviceObject/audio, because the
        // audio mode is a property of the video output item; it feeds OUTPUTMODECALLBACK.
        __registerClass__ . addParserTemplate ( "\"DeviceObject/$output/@items/_?_VAL_!_/audio/control/@props/mode\"") ; 
        __context__.SourceCodeLine = 1117;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( OUTPUTMODECALLBACK ) ; 
        __context__.SourceCodeLine = 1122;
        // The status "source" property is routed to OUTPUTAUTOMODECALLBACK.
        __registerClass__ . addParserTemplate ( "\"DeviceObject/audio/$output/@items/_?_VAL_!_/status/@props/source\"") ; 
        __context__.SourceCodeLine = 1123;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( OUTPUTAUTOMODECALLBACK ) ; 
        __context__.SourceCodeLine = 1124;
        // The follow-layer paths are the ones SETAUDIO writes the layer to; their callbacks show
        // 1000 + layer on the line-out and audio-group feedback.
        __registerClass__ . addParserTemplate ( "\"DeviceObject/audio/$lineOut/@items/_?_VAL_!_/control/followLiveLayer/@props/layer\"") ; 
        __context__.SourceCodeLine = 1125;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( LINEOUTFOLLOWSCREENCALLBACK ) ; 
        __context__.SourceCodeLine = 1126;
        // Same follow-layer path as the line-out template, under the dante/$outputGroup branch.
        __registerClass__ . addParserTemplate ( "\"DeviceObject/audio/dante/$outputGroup/@items/_?_VAL_!_/control/followLiveLayer/@props/layer\"") ; 
        __context__.SourceCodeLine = 1127;
        __registerClass__ . parserFn = new libAnalogway.parser . CallbackRegister . CallbackFunction ( DANTEFOLLOWSCREENCALLBACK ) ; 
        __context__.SourceCodeLine = 1128;
        // retrieveInfoFn is a separate delegate from parserFn; it is set to REFRESHINFOSCALLBACK
        // after all templates are in place.
        __registerClass__ . retrieveInfoFn = new libAnalogway.parser . CallbackRegister . RetrieveInfosFunction ( REFRESHINFOSCALLBACK ) ; 
        __context__.SourceCodeLine = 1129;
        // Registration comes last, so AnalogwayInterface receives the register with its name, all
        // templates, all parser callbacks and the refresh function already set.
        libAnalogway . AnalogwayInterface . addFunctionRegister ( __registerClass__) ; 
        
        
    }
    catch(Exception __splus_exception_to_catch__)
        { ObjectCatchHandler(__splus_exception_to_catch__); }
    finally
        { ObjectFinallyHandler(); }
    // Returns the object passed in, unchanged.
    return __obj__;
    }
}

}
