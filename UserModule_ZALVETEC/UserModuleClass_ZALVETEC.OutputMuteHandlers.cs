/*
 * Turns pushes on individual digital commands into single calls to shared helpers, each with a
 * fixed target string and a fixed value. The input-side handlers pass a source name and "false" to
 * SETINPUTMUTE. The output-side handlers pass an output name with "true" or "false" to
 * SETOUTPUTMUTE, so each output name has a mute handler and an unmute handler carrying the
 * identical string. The last two pass an output number and "AUTO" to SETOUTPUTAUDIOMODE. Every
 * handler follows the same order: cast the event argument, obtain an execution context from
 * SplusThreadStartCode, store a constant on it, make one call, route exceptions to
 * ObjectCatchHandler, then run ObjectFinallyHandler with the same argument. None touches a field
 * directly, and each returns the instance itself.
 */
using System;
using Crestron.SimplSharp;                          	// For Basic SIMPL# Classes
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using Crestron.SimplSharp.CrestronIO;

namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : SplusObject
    {
        
        
        
        /// <summary>
        /// Push handler that sends SETINPUTMUTE the name "IN12_ACTIVE_PLUG_EMBEDDED" with "false".
        /// The literal has an underscore between ACTIVE and PLUG that the method name lacks. Only
        /// the literal reaches the helper, so renaming the method changes nothing that is sent.
        /// </summary>
        object IN12_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_38 ( Object __EventInfo__ )
        
            { 
            // The cast sits outside the try. An argument that is not a SignalEventArgs throws
            // InvalidCastException straight to the caller, skipping both ObjectCatchHandler and
            // ObjectFinallyHandler. A null argument casts without error and is passed on to
            // SplusThreadStartCode as null.
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                // The context is obtained inside the try. A failure while creating it is therefore
                // still routed to ObjectCatchHandler and still followed by
                // ObjectFinallyHandler(evInfo).
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                // Each handler stores its own constant here, from 946 up to 989 across this file.
                // It is set before the helper call, so the context already carries it while the
                // helper runs.
                __context__.SourceCodeLine = 946;
                // The mute state travels as the lowercase text "false", not as a bool. Every
                // input-side handler in this file sends only this value, so none of them can mute
                // an input.
                SETINPUTMUTE (  __context__ , "IN12_ACTIVE_PLUG_EMBEDDED", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            // Returns the instance whether or not the helper call succeeded, so the return value
            // carries no information about the outcome.
            return this;
            
        }
        
    
        /// <summary>
        /// Same shape as the IN12 handler. It sends "IN13_ACTIVE_PLUG_EMBEDDED" with "false" and
        /// stores 947 on the context; only those two constants differ.
        /// </summary>
        object IN13_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_39 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 947;
                SETINPUTMUTE (  __context__ , "IN13_ACTIVE_PLUG_EMBEDDED", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// One of the five embedded-source unmute handlers, IN12 through IN16, which differ only in
        /// the two-digit number inside the literal. This one sends "IN14_ACTIVE_PLUG_EMBEDDED".
        /// </summary>
        object IN14_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_40 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 948;
                SETINPUTMUTE (  __context__ , "IN14_ACTIVE_PLUG_EMBEDDED", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends "IN15_ACTIVE_PLUG_EMBEDDED" with "false" to SETINPUTMUTE. A spelling change in the
        /// literal would send a different name, with nothing here to detect it.
        /// </summary>
        object IN15_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_41 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 949;
                SETINPUTMUTE (  __context__ , "IN15_ACTIVE_PLUG_EMBEDDED", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Last of the embedded-source group, sending "IN16_ACTIVE_PLUG_EMBEDDED". The handler
        /// after it switches from the numbered embedded names to the IN_DANTE names.
        /// </summary>
        object IN16_ACTIVEPLUG_EMBEDDED_UNMUTE_CMD_OnPush_42 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 950;
                SETINPUTMUTE (  __context__ , "IN16_ACTIVE_PLUG_EMBEDDED", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes the input named "IN_DANTE_CH1_8". The IN_ prefix is all that separates it from
        /// "DANTE_CH1_8", which the output handlers further down use. The two strings also go to
        /// different helpers: SETINPUTMUTE here, SETOUTPUTMUTE there.
        /// </summary>
        object IN_DANTE_CH1_8_UNMUTE_CMD_OnPush_43 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 951;
                SETINPUTMUTE (  __context__ , "IN_DANTE_CH1_8", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Second of four IN_DANTE input handlers, whose literals name ranges in steps of eight
        /// (CH1_8, CH9_16, CH17_24, CH25_32). This one sends "IN_DANTE_CH9_16" with "false".
        /// </summary>
        object IN_DANTE_CH9_16_UNMUTE_CMD_OnPush_44 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 952;
                SETINPUTMUTE (  __context__ , "IN_DANTE_CH9_16", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sends "IN_DANTE_CH17_24" with "false". As in the rest of the input group, no value other
        /// than "false" is passed.
        /// </summary>
        object IN_DANTE_CH17_24_UNMUTE_CMD_OnPush_45 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 953;
                SETINPUTMUTE (  __context__ , "IN_DANTE_CH17_24", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Last IN_DANTE handler, covering the CH25_32 range. Its stored constant is 954.
        /// </summary>
        object IN_DANTE_CH25_32_UNMUTE_CMD_OnPush_46 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 954;
                SETINPUTMUTE (  __context__ , "IN_DANTE_CH25_32", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes the input named "IN_ANALOG_1". The matching output name "ANALOG_1" used further
        /// down lacks the IN_ prefix.
        /// </summary>
        object IN_ANALOG_1_UNMUTE_CMD_OnPush_47 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 955;
                SETINPUTMUTE (  __context__ , "IN_ANALOG_1", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Final input-side handler, sending "IN_ANALOG_2" with "false". From the next handler on,
        /// calls go to SETOUTPUTMUTE instead of SETINPUTMUTE.
        /// </summary>
        object IN_ANALOG_2_UNMUTE_CMD_OnPush_48 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 956;
                SETINPUTMUTE (  __context__ , "IN_ANALOG_2", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// First of fourteen output mute handlers, sending "VIDEO_OUT_1" with "true" to
        /// SETOUTPUTMUTE. Its counterpart VIDEO_OUT_1_UNMUTE_CMD_OnPush_63 sends the identical name
        /// with "false", so both literals must stay equal for the pair to address the same output.
        /// </summary>
        object VIDEO_OUT_1_MUTE_CMD_OnPush_49 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 958;
                // "true" here is the only thing separating this call from the one in the matching
                // unmute handler.
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_1", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes "VIDEO_OUT_2". Its unmute partner is VIDEO_OUT_2_UNMUTE_CMD_OnPush_64.
        /// </summary>
        object VIDEO_OUT_2_MUTE_CMD_OnPush_50 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 959;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_2", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes "VIDEO_OUT_3" with "true". The partner handler with "false" is
        /// VIDEO_OUT_3_UNMUTE_CMD_OnPush_65.
        /// </summary>
        object VIDEO_OUT_3_MUTE_CMD_OnPush_51 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 960;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_3", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes "VIDEO_OUT_4". The VIDEO_OUT_n handlers run from 1 to 6, each with one mute and
        /// one unmute handler.
        /// </summary>
        object VIDEO_OUT_4_MUTE_CMD_OnPush_52 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 961;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_4", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes "VIDEO_OUT_5", paired with VIDEO_OUT_5_UNMUTE_CMD_OnPush_67.
        /// </summary>
        object VIDEO_OUT_5_MUTE_CMD_OnPush_53 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 962;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_5", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes "VIDEO_OUT_6", the highest numbered VIDEO_OUT name in this file.
        /// </summary>
        object VIDEO_OUT_6_MUTE_CMD_OnPush_54 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 963;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_6", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes the output named "VIDEO_MULTIVIEWER", which carries no number. It is unmuted by
        /// VIDEO_MULTIVIEWER_UNMUTE_CMD_OnPush_69.
        /// </summary>
        object VIDEO_MULTIVIEWER_MUTE_CMD_OnPush_55 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 964;
                SETOUTPUTMUTE (  __context__ , "VIDEO_MULTIVIEWER", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes the output "DANTE_CH1_8". The same range also appears as an input name with an IN_
        /// prefix; the two are separate strings sent to separate helpers.
        /// </summary>
        object DANTE_CH1_8_MUTE_CMD_OnPush_56 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 965;
                SETOUTPUTMUTE (  __context__ , "DANTE_CH1_8", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes output "DANTE_CH9_16" with "true".
        /// </summary>
        object DANTE_CH9_16_MUTE_CMD_OnPush_57 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 966;
                SETOUTPUTMUTE (  __context__ , "DANTE_CH9_16", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes output "DANTE_CH17_24". The four output Dante names use the same CHx_y ranges as
        /// the four input ones.
        /// </summary>
        object DANTE_CH17_24_MUTE_CMD_OnPush_58 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 967;
                SETOUTPUTMUTE (  __context__ , "DANTE_CH17_24", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes output "DANTE_CH25_32", the last of the output Dante ranges.
        /// </summary>
        object DANTE_CH25_32_MUTE_CMD_OnPush_59 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 968;
                SETOUTPUTMUTE (  __context__ , "DANTE_CH25_32", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes output "ANALOG_1", whose unmute partner is ANALOG_1_UNMUTE_CMD_OnPush_74.
        /// </summary>
        object ANALOG_1_MUTE_CMD_OnPush_60 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 969;
                SETOUTPUTMUTE (  __context__ , "ANALOG_1", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Mutes output "ANALOG_2" with "true".
        /// </summary>
        object ANALOG_2_MUTE_CMD_OnPush_61 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 970;
                SETOUTPUTMUTE (  __context__ , "ANALOG_2", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Last of the fourteen mute handlers, sending "VIDEO_MONITORING" with "true". The unmute
        /// handlers that follow repeat the same fourteen names in the same order.
        /// </summary>
        object VIDEO_MONITORING_MUTE_CMD_OnPush_62 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 971;
                SETOUTPUTMUTE (  __context__ , "VIDEO_MONITORING", "true") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// First unmute handler, sending "VIDEO_OUT_1" with "false" to SETOUTPUTMUTE. It reverses
        /// VIDEO_OUT_1_MUTE_CMD_OnPush_49.
        /// </summary>
        object VIDEO_OUT_1_UNMUTE_CMD_OnPush_63 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 973;
                // "false" is the only value the unmute handlers pass. A push on mute followed by a
                // push on unmute therefore makes two calls with the same name and opposite text.
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_1", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes "VIDEO_OUT_2", reversing handler _50.
        /// </summary>
        object VIDEO_OUT_2_UNMUTE_CMD_OnPush_64 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 974;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_2", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes "VIDEO_OUT_3", reversing handler _51.
        /// </summary>
        object VIDEO_OUT_3_UNMUTE_CMD_OnPush_65 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 975;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_3", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes "VIDEO_OUT_4", reversing handler _52.
        /// </summary>
        object VIDEO_OUT_4_UNMUTE_CMD_OnPush_66 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 976;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_4", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes "VIDEO_OUT_5", reversing handler _53.
        /// </summary>
        object VIDEO_OUT_5_UNMUTE_CMD_OnPush_67 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 977;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_5", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes "VIDEO_OUT_6", reversing handler _54.
        /// </summary>
        object VIDEO_OUT_6_UNMUTE_CMD_OnPush_68 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 978;
                SETOUTPUTMUTE (  __context__ , "VIDEO_OUT_6", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes "VIDEO_MULTIVIEWER", reversing handler _55.
        /// </summary>
        object VIDEO_MULTIVIEWER_UNMUTE_CMD_OnPush_69 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 979;
                SETOUTPUTMUTE (  __context__ , "VIDEO_MULTIVIEWER", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes output "DANTE_CH1_8". This is not the handler for "IN_DANTE_CH1_8", which goes
        /// to SETINPUTMUTE.
        /// </summary>
        object DANTE_CH1_8_UNMUTE_CMD_OnPush_70 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 980;
                SETOUTPUTMUTE (  __context__ , "DANTE_CH1_8", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes output "DANTE_CH9_16", reversing handler _57.
        /// </summary>
        object DANTE_CH9_16_UNMUTE_CMD_OnPush_71 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 981;
                SETOUTPUTMUTE (  __context__ , "DANTE_CH9_16", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes output "DANTE_CH17_24", reversing handler _58.
        /// </summary>
        object DANTE_CH17_24_UNMUTE_CMD_OnPush_72 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 982;
                SETOUTPUTMUTE (  __context__ , "DANTE_CH17_24", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes output "DANTE_CH25_32", reversing handler _59.
        /// </summary>
        object DANTE_CH25_32_UNMUTE_CMD_OnPush_73 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 983;
                SETOUTPUTMUTE (  __context__ , "DANTE_CH25_32", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes output "ANALOG_1", reversing handler _60.
        /// </summary>
        object ANALOG_1_UNMUTE_CMD_OnPush_74 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 984;
                SETOUTPUTMUTE (  __context__ , "ANALOG_1", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes output "ANALOG_2", reversing handler _61.
        /// </summary>
        object ANALOG_2_UNMUTE_CMD_OnPush_75 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 985;
                SETOUTPUTMUTE (  __context__ , "ANALOG_2", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Unmutes "VIDEO_MONITORING", closing the unmute group. The method suffixes run
        /// consecutively from _38 to _78 across the file.
        /// </summary>
        object VIDEO_MONITORING_UNMUTE_CMD_OnPush_76 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 986;
                SETOUTPUTMUTE (  __context__ , "VIDEO_MONITORING", "false") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Sets an output audio mode rather than a mute state. Unlike the mute handlers, it
        /// identifies the output by the number text "1" instead of a name such as "VIDEO_OUT_1",
        /// and sends the mode as the text "AUTO".
        /// </summary>
        object VIDEO_OUT_1_MODE_AUTO_CMD_OnPush_77 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 988;
                // The output number comes first and the mode second. Swapping them would send
                // "AUTO" as the output and "1" as the mode.
                SETOUTPUTAUDIOMODE (  __context__ , "1", "AUTO") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
        /// <summary>
        /// Same as the handler above, but for output number "2" and stored constant 989. Only
        /// outputs "1" and "2" have an AUTO handler here.
        /// </summary>
        object VIDEO_OUT_2_MODE_AUTO_CMD_OnPush_78 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs evInfo = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(evInfo);
                
                __context__.SourceCodeLine = 989;
                SETOUTPUTAUDIOMODE (  __context__ , "2", "AUTO") ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( evInfo ); }
            return this;
            
        }
        
    
    
}
}
