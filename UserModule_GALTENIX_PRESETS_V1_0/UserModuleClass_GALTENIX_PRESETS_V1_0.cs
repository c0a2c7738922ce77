/*
 * Connects Crestron joins to a device driven through libAnalogway. Preset numbers arriving on
 * analog inputs are shifted by the SCREENAUXPRESETOFFSET parameter into a window of device slots.
 * They are sent as JSON patch load or save requests, and SAVINGMODE_FB selects save for the next
 * change. FunctionMain registers reply path templates, and matching replies arrive on library
 * threads in the *CALLBACK methods, which fill availability, labels, sizes, modified flags and
 * current-preset feedback. The T-bar position lists written by TBARSTATECALLBACK decide whether
 * UP/DOWN reports count as preview or program. A refresh re-queries everything so the callbacks
 * rebuild all feedback.
 */
using System;
using Crestron.SimplSharp;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_GALTENIX_PRESETS_V1_0
{
    /// <summary>
    /// All module state lives in the join objects, the two T-bar position lists and
    /// MAXSCREENPRESET; nothing else is kept between events. Panel events enter through
    /// SplusThreadStartCode, and library replies enter through
    /// SplusSimplSharpDelegateThreadStartCode. Both paths write the same outputs and both send
    /// through SENDTODEVICE.
    /// </summary>
    public class UserModuleClass_GALTENIX_PRESETS_V1_0 : SplusObject
    {
        static CCriticalSection g_criticalSection = new CCriticalSection();
        
        
        /// <summary>
        /// Formats the prefix, MSG1 and MSG2 into a 256-character ASCII buffer as "prefix: MSG1
        /// MSG2" and writes it only to the console trace. Unlike WARN and ERR, it does not pass the
        /// text to the library's displayMessage.
        /// </summary>
        void LOG ( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
            { 
            CrestronString TEMP;
            TEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 158;
            MakeString( TEMP , "{0}: {1} {2}", "AnalogwayScreenPreset" , MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 159;
            Trace( "{0}\r\n" , TEMP ) ; 
            
            }
            
        /// <summary>
        /// Uses the same formatting as LOG with -WARN after the prefix. The text also goes to
        /// libAnalogway displayMessage before being traced. ISVALIDCALLBACK and TBARSTATECALLBACK
        /// use it for out-of-range indexes in replies.
        /// </summary>
        void WARN ( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
            { 
            CrestronString TEMP;
            TEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 164;
            MakeString( TEMP , "{0}-WARN: {1} {2}", "AnalogwayScreenPreset" , MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 165;
            libAnalogway.AnalogwayInterface.displayMessage( ( TEMP ).ToString() ) ; 
            __context__.SourceCodeLine = 166;
            Trace( "{0}\r\n" , TEMP ) ; 
            
            }
            
        /// <summary>
        /// Works like WARN with an -ERROR suffix. APPLYRECALLPRESET and APPLYSAVEPRESET call it
        /// when a requested slot lies outside the window and pass an empty MSG2, so the message
        /// ends with a trailing space.
        /// </summary>
        void ERR ( SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
            { 
            CrestronString TEMP;
            TEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 171;
            MakeString( TEMP , "{0}-ERROR: {1} {2}", "AnalogwayScreenPreset" , MSG1 , MSG2 ) ; 
            __context__.SourceCodeLine = 172;
            libAnalogway.AnalogwayInterface.displayMessage( ( TEMP ).ToString() ) ; 
            __context__.SourceCodeLine = 173;
            Trace( "{0}\r\n" , TEMP ) ; 
            
            }
            
        /// <summary>
        /// Every outgoing request passes through here. Callers hand in either a get request built
        /// by buildGetFunction from a path, or a raw JSON patch text. After each send the thread
        /// waits one hundredth of a second, which paces loops of sends. Example: the 290 requests
        /// of a refresh with a 100-slot window spend at least 2.9 s in these pauses alone.
        /// </summary>
        void SENDTODEVICE ( SplusExecutionContext __context__, CrestronString TOSEND ) 
            { 
            libAnalogway.AnalogwayInterface.send( ( TOSEND ).ToString() ) ; 
            __context__.SourceCodeLine = 180;
            Functions.Delay (  (int) ( 1 ) ) ; 
            
            }
            
        /// <summary>
        /// Handles a reported load request on a screen or aux bank. The template captures, in
        /// order, the bank name, slot, screen-type segment, screen number and side, and the code
        /// reads elements 0, 1, 3 and 4. The slot must lie inside the window. The value written to
        /// feedback is the device slot as received, not reduced by the offset. Example with offset
        /// 10: a bank load of slot 15 on screen 2 PROGRAM sets SCREENPRGPRESET_FB[2] to 15.
        /// </summary>
        public void PRESETCALLEDCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                // Library callbacks start from the SIMPL# delegate entry rather than a signal
                // event. They end in ObjectFinallyHandler without a catch block.
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort BANKINDEX = 0;
                ushort PRESETINDEX = 0;
                
                
                __context__.SourceCodeLine = 189;
                // Replies with fewer than two captured elements are ignored entirely and change no
                // feedback.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RESP.count >= 2 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 191;
                    // The screen number comes from the fourth captured element. It is used
                    // directly as the 1-based index into the four-entry preview and program
                    // feedback arrays.
                    BANKINDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 3 ]) ) ; 
                    __context__.SourceCodeLine = 192;
                    PRESETINDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 1 ]) ) ; 
                    __context__.SourceCodeLine = 193;
                    // Example with offset 10, where the window is 11 to 110: slot 10 and slot 111
                    // both return here, while slot 11 passes.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                        {
                        __context__.SourceCodeLine = 194;
                        return;
                        }
                    
                    __context__.SourceCodeLine = 195;
                    // Find returns the position of PREVIEW in the side element, so any nonzero
                    // position means preview. Every other side text, including PROGRAM, goes to
                    // the program branch below.
                    if ( Functions.TestForTrue  ( ( Functions.Find( "PREVIEW" , RESP.dataElts[ 4 ] ) ))  ) 
                        {
                        __context__.SourceCodeLine = 197;
                        // The aux test comes first, and the plain bank test is reached only when
                        // auxBank is not found. A bank name that matches neither leaves all
                        // feedback unchanged.
                        if ( Functions.TestForTrue  ( ( Functions.Find( "auxBank" , RESP.dataElts[ 0 ] ) ))  ) 
                            { 
                            __context__.SourceCodeLine = 198;
                            AUXPREVPRESET_FB [ (int)( BANKINDEX ) ]  .Value = (ushort) ( PRESETINDEX ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 199;
                            if ( Functions.TestForTrue  ( ( Functions.Find( "bank" , RESP.dataElts[ 0 ] ) ))  ) 
                                { 
                                __context__.SourceCodeLine = 200;
                                SCREENPREVPRESET_FB [ (int)( BANKINDEX ) ]  .Value = (ushort) ( PRESETINDEX ) ; 
                                } 
                            
                            } 
                        
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 204;
                        if ( Functions.TestForTrue  ( ( Functions.Find( "auxBank" , RESP.dataElts[ 0 ] ) ))  ) 
                            { 
                            __context__.SourceCodeLine = 205;
                            AUXPROGRAMPRESET_FB [ (int)( BANKINDEX ) ]  .Value = (ushort) ( PRESETINDEX ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 206;
                            if ( Functions.TestForTrue  ( ( Functions.Find( "bank" , RESP.dataElts[ 0 ] ) ))  ) 
                                { 
                                __context__.SourceCodeLine = 207;
                                SCREENPRGPRESET_FB [ (int)( BANKINDEX ) ]  .Value = (ushort) ( PRESETINDEX ) ; 
                                } 
                            
                            } 
                        
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles a reported master-bank load, whose template captures only the slot and the side.
        /// Master slots are not offset, and valid numbers are 1 to 50, matching the fifty master
        /// availability and label outputs. Example: a PREVIEW load of slot 7 sets
        /// MASTERPREVIEWPRESET_FB[1] to 7.
        /// </summary>
        public void MASTERPRESETCALLEDCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort PRESETINDEX = 0;
                
                
                __context__.SourceCodeLine = 215;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RESP.count >= 2 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 217;
                    PRESETINDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 0 ]) ) ; 
                    __context__.SourceCodeLine = 218;
                    // Slot 0 and anything above 50 are dropped without a message. ISVALIDCALLBACK,
                    // by contrast, warns on the same range for master slots.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( 0 == PRESETINDEX ) ) || Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX > 50 ) ) ) ) )  ) 
                        {
                        __context__.SourceCodeLine = 219;
                        return;
                        }
                    
                    __context__.SourceCodeLine = 220;
                    // Here the side is the second captured element, because the master path has no
                    // screen segment.
                    if ( Functions.TestForTrue  ( ( Functions.Find( "PREVIEW" , RESP.dataElts[ 1 ] ) ))  ) 
                        { 
                        __context__.SourceCodeLine = 221;
                        MASTERPREVIEWPRESET_FB [ (int)( 1 ) ]  .Value = (ushort) ( PRESETINDEX ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 223;
                        MASTERPROGRAMPRESET_FB [ (int)( 1 ) ]  .Value = (ushort) ( PRESETINDEX ) ; 
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles isModified reports per screen or aux and per side. The device names the side UP
        /// or DOWN, so the code checks the T-bar position list that TBARSTATECALLBACK keeps. A
        /// match with the stored PREVIEW side writes the preview flag, and anything else writes the
        /// program flag. Example: screen 3 with the T-bar at 0 stores PREVIEW as UP, so an UP
        /// report of true sets SCREENPREVIEWPRESETMODIFIED_FB[3] to 1.
        /// </summary>
        public void PRESETMODIFICATIONCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort INDEX = 0;
                ushort VALUE = 0;
                ushort BIT = 0;
                
                
                __context__.SourceCodeLine = 231;
                // BIT is 1 for a screen and 0 when the first element contains $auxiliaryScreen. It
                // selects which position list and which pair of flag arrays apply.
                BIT = (ushort) ( Functions.Not( Functions.Find( "$auxiliaryScreen" , RESP.dataElts[ 0 ] ) ) ) ; 
                __context__.SourceCodeLine = 232;
                // isValueTrue maps the device's boolean text to 1 or 0. This conversion happens
                // before the element-count check.
                VALUE = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( ( RESP.value ).ToString() ) ) ; 
                __context__.SourceCodeLine = 233;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RESP.count >= 2 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 235;
                    // The screen or aux number 1 to 4 as captured. It indexes both the position
                    // list entry and the four-entry flag arrays.
                    INDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 1 ]) ) ; 
                    __context__.SourceCodeLine = 236;
                    if ( Functions.TestForTrue  ( ( BIT)  ) ) 
                        { 
                        __context__.SourceCodeLine = 238;
                        // Find searches for the reported side inside the stored PREVIEW text. A
                        // zero result sends the value to the program flag, so program is the
                        // outcome for any side that does not match.
                        if ( Functions.TestForTrue  ( ( Functions.Find( RESP.dataElts[ 2 ] , SCREENTBARPOSITIONLIST[ INDEX ].PREVIEW ) ))  ) 
                            { 
                            __context__.SourceCodeLine = 239;
                            SCREENPREVIEWPRESETMODIFIED_FB [ (int)( INDEX ) ]  .Value = (ushort) ( VALUE ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 241;
                            SCREENPROGRAMPRESETMODIFIED_FB [ (int)( INDEX ) ]  .Value = (ushort) ( VALUE ) ; 
                            } 
                        
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 245;
                        // This is the aux branch, with the same rule applied to
                        // AUXTBARPOSITIONLIST and the aux flag arrays.
                        if ( Functions.TestForTrue  ( ( Functions.Find( RESP.dataElts[ 2 ] , AUXTBARPOSITIONLIST[ INDEX ].PREVIEW ) ))  ) 
                            { 
                            __context__.SourceCodeLine = 246;
                            AUXPREVIEWPRESETMODIFIED_FB [ (int)( INDEX ) ]  .Value = (ushort) ( VALUE ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 248;
                            AUXPROGRAMPRESETMODIFIED_FB [ (int)( INDEX ) ]  .Value = (ushort) ( VALUE ) ; 
                            } 
                        
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles isValid replies for all three banks. Screen and aux slots are checked against
        /// the window and their availability is stored at slot minus offset. An available slot then
        /// triggers detail queries: the label for aux slots, and label, width and height for screen
        /// slots. Those replies return through LABELCALLBACK, WIDTHCALLBACK and HEIGHTCALLBACK.
        /// Example with offset 10: bank slot 25 reported valid sets SCREENPRESETAVAILABLE_FB[15]
        /// and sends three get requests.
        /// </summary>
        public void ISVALIDCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort PRESETINDEX = 0;
                ushort INDEX = 0;
                CrestronString CMD;
                CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
                
                
                __context__.SourceCodeLine = 257;
                PRESETINDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 1 ]) ) ; 
                __context__.SourceCodeLine = 258;
                // Computed before the window test. For a slot at or below the offset the ushort
                // subtraction wraps, for example 5 minus 10 gives 65531, but those cases return
                // before INDEX is used.
                INDEX = (ushort) ( PRESETINDEX - SCREENAUXPRESETOFFSET.Value ) ; 
                __context__.SourceCodeLine = 259;
                if ( Functions.TestForTrue  ( ( Functions.Find( "auxBank" , RESP.dataElts[ 0 ] ) ))  ) 
                    {
                    __context__.SourceCodeLine = 261;
                    // The same window test as the recall and save paths, because aux and screen
                    // slots share one window.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                        {
                        __context__.SourceCodeLine = 262;
                        return;
                        }
                    
                    __context__.SourceCodeLine = 263;
                    // The output is read back just below, so the availability output also serves
                    // as the result of this step.
                    AUXPRESETAVAILABLE_FB [ (int)( INDEX ) ]  .Value = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( ( RESP.value ).ToString() ) ) ; 
                    __context__.SourceCodeLine = 265;
                    if ( Functions.TestForTrue  ( ( AUXPRESETAVAILABLE_FB[ INDEX ].Value)  ) ) 
                        {
                        __context__.SourceCodeLine = 267;
                        // The query uses the device slot, not the shifted index, because the reply
                        // path carries the slot and LABELCALLBACK subtracts the offset itself.
                        MakeString( CMD , "DeviceObject/preset/auxBank/$slot/@items/{0:d}/control/@props/label", (int)PRESETINDEX) ; 
                        __context__.SourceCodeLine = 268;
                        SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                        }
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 271;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "bank" , RESP.dataElts[ 0 ] ) ))  ) 
                        {
                        __context__.SourceCodeLine = 273;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                            {
                            __context__.SourceCodeLine = 274;
                            return;
                            }
                        
                        __context__.SourceCodeLine = 275;
                        SCREENPRESETAVAILABLE_FB [ (int)( INDEX ) ]  .Value = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( ( RESP.value ).ToString() ) ) ; 
                        __context__.SourceCodeLine = 276;
                        // Detail queries go out only for available slots, so an unavailable slot
                        // keeps whatever label and size outputs it had before.
                        if ( Functions.TestForTrue  ( ( SCREENPRESETAVAILABLE_FB[ INDEX ].Value)  ) ) 
                            {
                            __context__.SourceCodeLine = 279;
                            MakeString( CMD , "DeviceObject/preset/bank/$slot/@items/{0:d}/control/@props/label", (int)PRESETINDEX) ; 
                            __context__.SourceCodeLine = 280;
                            SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                            __context__.SourceCodeLine = 282;
                            // Width and height are requested only on this screen-bank branch, each
                            // paced by the send pause.
                            MakeString( CMD , "DeviceObject/preset/bank/$slot/@items/{0:d}/status/@props/screenWidth", (int)PRESETINDEX) ; 
                            __context__.SourceCodeLine = 283;
                            SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                            __context__.SourceCodeLine = 285;
                            MakeString( CMD , "DeviceObject/preset/bank/$slot/@items/{0:d}/status/@props/screenHeight", (int)PRESETINDEX) ; 
                            __context__.SourceCodeLine = 286;
                            SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                            }
                        
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 289;
                        // The master branch is reached only when neither the auxBank nor the plain
                        // bank search found a match in the first element.
                        if ( Functions.TestForTrue  ( ( Functions.Find( "masterBank" , RESP.dataElts[ 0 ] ) ))  ) 
                            {
                            __context__.SourceCodeLine = 291;
                            // Master slots are not offset, so the raw 1 to 50 range applies. An
                            // out-of-range master slot is reported through WARN with its number.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX == 0 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX > 50 ) ) ) ) )  ) 
                                { 
                                __context__.SourceCodeLine = 293;
                                WARN (  __context__ , "Bad master preset index:", Functions.ItoA( (int)( PRESETINDEX ) ) ) ; 
                                __context__.SourceCodeLine = 294;
                                return;
                                } 
                            
                            __context__.SourceCodeLine = 296;
                            // Master availability is indexed by the slot itself, 1 to 50, at
                            // digital joins 203 to 252.
                            MASTERPRESETAVAILABLE_FB [ (int)( PRESETINDEX ) ]  .Value = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( ( RESP.value ).ToString() ) ) ; 
                            __context__.SourceCodeLine = 298;
                            if ( Functions.TestForTrue  ( ( MASTERPRESETAVAILABLE_FB[ PRESETINDEX ].Value)  ) ) 
                                {
                                __context__.SourceCodeLine = 300;
                                MakeString( CMD , "DeviceObject/preset/masterBank/$slot/@items/{0:d}/control/@props/label", (int)PRESETINDEX) ; 
                                __context__.SourceCodeLine = 301;
                                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                                __context__.SourceCodeLine = 302;
                                // Traces the get request after it has been sent.
                                LOG (  __context__ , "MasterPreset Cmd:%s", libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                                }
                            
                            } 
                        
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Routes a label reply to the label output of its bank. Screen and aux slots are checked
        /// against the window and shifted down by the offset; for example, with offset 10 an aux
        /// slot 12 label goes to AUXPRESETLABEL_FB[2]. Master labels are written at the slot number
        /// itself. extractValueString pulls the label text out of the raw value.
        /// </summary>
        public void LABELCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort INDEX = 0;
                
                
                __context__.SourceCodeLine = 310;
                INDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 1 ]) ) ; 
                __context__.SourceCodeLine = 313;
                if ( Functions.TestForTrue  ( ( Functions.Find( "auxBank" , RESP.dataElts[ 0 ] ) ))  ) 
                    {
                    __context__.SourceCodeLine = 315;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( INDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( INDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                        {
                        __context__.SourceCodeLine = 316;
                        return;
                        }
                    
                    __context__.SourceCodeLine = 317;
                    // After the check INDEX lies in 1 to MAXSCREENPRESET minus the offset, which
                    // is at most 100, the size of the label arrays.
                    INDEX = (ushort) ( INDEX - SCREENAUXPRESETOFFSET.Value ) ; 
                    __context__.SourceCodeLine = 318;
                    AUXPRESETLABEL_FB [ (int)( INDEX )] . UpdateValue ( libAnalogway.AnalogwayInterface.extractValueString( ( RESP.value ).ToString() )  ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 320;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "bank" , RESP.dataElts[ 0 ] ) ))  ) 
                        {
                        __context__.SourceCodeLine = 322;
                        // The screen bank uses the same window test and shift as the aux bank
                        // above.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( INDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( INDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                            {
                            __context__.SourceCodeLine = 323;
                            return;
                            }
                        
                        __context__.SourceCodeLine = 324;
                        INDEX = (ushort) ( INDEX - SCREENAUXPRESETOFFSET.Value ) ; 
                        __context__.SourceCodeLine = 325;
                        SCREENPRESETLABEL_FB [ (int)( INDEX )] . UpdateValue ( libAnalogway.AnalogwayInterface.extractValueString( ( RESP.value ).ToString() )  ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 327;
                        if ( Functions.TestForTrue  ( ( Functions.Find( "masterBank" , RESP.dataElts[ 0 ] ) ))  ) 
                            {
                            __context__.SourceCodeLine = 328;
                            // Master labels are written at their own slot number, with no offset
                            // subtracted.
                            MASTERPRESETLABEL_FB [ (int)( INDEX )] . UpdateValue ( libAnalogway.AnalogwayInterface.extractValueString( ( RESP.value ).ToString() )  ) ; 
                            }
                        
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Stores a preset's reported screen width for a screen or aux slot. The window check and
        /// offset subtraction run before the bank is identified, so a master-bank reply passes
        /// through them and then writes nothing. Example with offset 10: bank slot 11 with width
        /// 1920 sets SCREENPRESETSCREENWIDTH_FB[1] to 1920.
        /// </summary>
        public void WIDTHCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort INDEX = 0;
                
                
                __context__.SourceCodeLine = 333;
                INDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 1 ]) ) ; 
                __context__.SourceCodeLine = 334;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( INDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( INDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                    {
                    __context__.SourceCodeLine = 335;
                    return;
                    }
                
                __context__.SourceCodeLine = 336;
                // The shift maps the window onto the 1-based hundred-entry width arrays: slot
                // offset+1 goes to entry 1.
                INDEX = (ushort) ( INDEX - SCREENAUXPRESETOFFSET.Value ) ; 
                __context__.SourceCodeLine = 337;
                if ( Functions.TestForTrue  ( ( Functions.Find( "auxBank" , RESP.dataElts[ 0 ] ) ))  ) 
                    { 
                    __context__.SourceCodeLine = 338;
                    // Atoi reads the digits from the raw value text, and the result is cast to
                    // ushort for the analog output.
                    AUXPRESETSCREENWIDTH_FB [ (int)( INDEX ) ]  .Value = (ushort) ( Functions.Atoi( (string)RESP.value ) ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 339;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "bank" , RESP.dataElts[ 0 ] ) ))  ) 
                        { 
                        __context__.SourceCodeLine = 340;
                        SCREENPRESETSCREENWIDTH_FB [ (int)( INDEX ) ]  .Value = (ushort) ( Functions.Atoi( (string)RESP.value ) ) ; 
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Same flow as WIDTHCALLBACK for the screenHeight property, writing to the height arrays
        /// instead. ISVALIDCALLBACK requests both properties together, so changes to one usually
        /// apply to the other.
        /// </summary>
        public void HEIGHTCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort INDEX = 0;
                
                
                __context__.SourceCodeLine = 345;
                INDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 1 ]) ) ; 
                __context__.SourceCodeLine = 346;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( INDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( INDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                    {
                    __context__.SourceCodeLine = 347;
                    return;
                    }
                
                __context__.SourceCodeLine = 348;
                INDEX = (ushort) ( INDEX - SCREENAUXPRESETOFFSET.Value ) ; 
                __context__.SourceCodeLine = 349;
                if ( Functions.TestForTrue  ( ( Functions.Find( "auxBank" , RESP.dataElts[ 0 ] ) ))  ) 
                    { 
                    __context__.SourceCodeLine = 350;
                    AUXPRESET_SCREENHEIGHT_FB [ (int)( INDEX ) ]  .Value = (ushort) ( Functions.Atoi( (string)RESP.value ) ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 351;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "bank" , RESP.dataElts[ 0 ] ) ))  ) 
                        { 
                        __context__.SourceCodeLine = 352;
                        SCREENPRESET_SCREENHEIGHT_FB [ (int)( INDEX ) ]  .Value = (ushort) ( Functions.Atoi( (string)RESP.value ) ) ; 
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Mirrors the device's isLoading flag onto one digital output. The path captures bank,
        /// slot, screen and side, but all of them are ignored, so the most recent report wins
        /// whichever load it describes.
        /// </summary>
        public void RECALLINGCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                __context__.SourceCodeLine = 356;
                RECALLING_FB.Value = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( ( RESP.value ).ToString() ) ) ; 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Records which device side, UP or DOWN, acts as preview and which as program for one
        /// screen or aux, based on the reported T-bar position. Position 0 means preview is UP and
        /// program is DOWN, and any other number swaps them. PRESETMODIFICATIONCALLBACK and
        /// LASTPRESETCALLEDCALLBACK read these lists to file their UP/DOWN reports. Example: aux 2
        /// at position 0 stores PREVIEW UP and PROGRAM DOWN in AUXTBARPOSITIONLIST[2].
        /// </summary>
        public void TBARSTATECALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort INDEX = 0;
                ushort BIT = 0;
                ushort VALUE = 0;
                
                
                __context__.SourceCodeLine = 363;
                INDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 1 ]) ) ; 
                __context__.SourceCodeLine = 364;
                // The first element is $screen or $auxiliaryScreen, and searching for aux is
                // enough to tell them apart. BIT becomes 1 for screens and 0 for auxes.
                BIT = (ushort) ( Functions.Not( Functions.Find( "aux" , RESP.dataElts[ 0 ] ) ) ) ; 
                __context__.SourceCodeLine = 365;
                // Index 0 is rejected because the position lists are used 1-based, and indexes
                // above 4 because the lists have only 5 entries.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( INDEX == 0 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( INDEX > 4 ) ) ) ) )  ) 
                    { 
                    __context__.SourceCodeLine = 367;
                    WARN (  __context__ , "Tbar state index is out of range", RESP.frame ) ; 
                    __context__.SourceCodeLine = 368;
                    return;
                    } 
                
                __context__.SourceCodeLine = 370;
                // Only an Atoi result of exactly 0 keeps preview on UP. Any other value, including
                // a partial position, counts as the swapped state.
                VALUE = (ushort) ( Functions.Atoi( (string)RESP.value ) ) ; 
                __context__.SourceCodeLine = 371;
                if ( Functions.TestForTrue  ( ( BIT)  ) ) 
                    { 
                    __context__.SourceCodeLine = 373;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VALUE == 0 ) )  ) ) 
                        { 
                        __context__.SourceCodeLine = 375;
                        // The side names are stored as text. The modification and memoryId
                        // callbacks compare against exactly these strings, so a different spelling
                        // here would misfile their reports.
                        SCREENTBARPOSITIONLIST [ INDEX] . PREVIEW  .UpdateValue ( "UP"  ) ; 
                        __context__.SourceCodeLine = 376;
                        SCREENTBARPOSITIONLIST [ INDEX] . PROGRAM  .UpdateValue ( "DOWN"  ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 380;
                        SCREENTBARPOSITIONLIST [ INDEX] . PREVIEW  .UpdateValue ( "DOWN"  ) ; 
                        __context__.SourceCodeLine = 381;
                        SCREENTBARPOSITIONLIST [ INDEX] . PROGRAM  .UpdateValue ( "UP"  ) ; 
                        } 
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 386;
                    // The aux branch sets the same pair of names on AUXTBARPOSITIONLIST.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VALUE == 0 ) )  ) ) 
                        { 
                        __context__.SourceCodeLine = 388;
                        AUXTBARPOSITIONLIST [ INDEX] . PREVIEW  .UpdateValue ( "UP"  ) ; 
                        __context__.SourceCodeLine = 389;
                        AUXTBARPOSITIONLIST [ INDEX] . PROGRAM  .UpdateValue ( "DOWN"  ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 393;
                        AUXTBARPOSITIONLIST [ INDEX] . PREVIEW  .UpdateValue ( "DOWN"  ) ; 
                        __context__.SourceCodeLine = 394;
                        AUXTBARPOSITIONLIST [ INDEX] . PROGRAM  .UpdateValue ( "UP"  ) ; 
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Handles memoryId reports, which say which preset sits on a screen's UP or DOWN side. The
        /// side is compared with the stored PREVIEW side from the T-bar list: equal means preview
        /// feedback, otherwise program. REFRESHINFOSFN queries memoryId right after each
        /// tbarPosition request. Example: screen 1 with PREVIEW stored as DOWN and a DOWN memoryId
        /// of 14 sets SCREENPREVPRESET_FB[1] to 14.
        /// </summary>
        public void LASTPRESETCALLEDCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                ushort INDEX = 0;
                ushort BIT = 0;
                ushort STATE = 0;
                ushort CALLEDVALUE = 0;
                CrestronString BANKTYPE;
                BANKTYPE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 32, this );
                
                
                __context__.SourceCodeLine = 405;
                // The first element is copied into a 32-character buffer. It holds $screen or
                // $auxiliaryScreen, and only its aux marker matters below.
                BANKTYPE  .UpdateValue ( RESP.dataElts[ 0 ]  ) ; 
                __context__.SourceCodeLine = 406;
                BIT = (ushort) ( Functions.Not( Functions.Find( "$auxiliaryScreen" , BANKTYPE ) ) ) ; 
                __context__.SourceCodeLine = 408;
                // The screen or aux number, used directly to index the position list and the
                // four-entry feedback arrays.
                INDEX = (ushort) ( Functions.Atoi( (string)RESP.dataElts[ 1 ]) ) ; 
                __context__.SourceCodeLine = 409;
                // Values longer than six characters are ignored before any parsing or output
                // change.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( RESP.value ) > 6 ) )  ) ) 
                    {
                    __context__.SourceCodeLine = 410;
                    return;
                    }
                
                __context__.SourceCodeLine = 411;
                // A negative result wraps in the ushort cast, so -1 reaches the output as 65535.
                CALLEDVALUE = (ushort) ( libAnalogway.AnalogwayInterface.getSignedValueFromString( ( RESP.value ).ToString() ) ) ; 
                __context__.SourceCodeLine = 412;
                if ( Functions.TestForTrue  ( ( BIT)  ) ) 
                    { 
                    __context__.SourceCodeLine = 414;
                    // This uses exact string equality, whereas PRESETMODIFICATIONCALLBACK uses
                    // Find. Both compare against the same stored PREVIEW text.
                    STATE = (ushort) ( Functions.BoolToInt( SCREENTBARPOSITIONLIST[ INDEX ].PREVIEW == RESP.dataElts[2] ) ) ; 
                    __context__.SourceCodeLine = 415;
                    if ( Functions.TestForTrue  ( ( STATE)  ) ) 
                        { 
                        __context__.SourceCodeLine = 416;
                        SCREENPREVPRESET_FB [ (int)( INDEX ) ]  .Value = (ushort) ( CALLEDVALUE ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 418;
                        SCREENPRGPRESET_FB [ (int)( INDEX ) ]  .Value = (ushort) ( CALLEDVALUE ) ; 
                        } 
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 422;
                    // The aux branch makes the same comparison against AUXTBARPOSITIONLIST and
                    // writes the aux feedback arrays.
                    STATE = (ushort) ( Functions.BoolToInt( AUXTBARPOSITIONLIST[ INDEX ].PREVIEW == RESP.dataElts[2] ) ) ; 
                    __context__.SourceCodeLine = 423;
                    if ( Functions.TestForTrue  ( ( STATE)  ) ) 
                        { 
                        __context__.SourceCodeLine = 424;
                        AUXPREVPRESET_FB [ (int)( INDEX ) ]  .Value = (ushort) ( CALLEDVALUE ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 426;
                        AUXPROGRAMPRESET_FB [ (int)( INDEX ) ]  .Value = (ushort) ( CALLEDVALUE ) ; 
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Second step of a master take. The isShadow reply chooses which filter lists to fetch:
        /// the shadow screenFilter and auxFilter when true, the plain status ones otherwise. The
        /// slot in each request is the current value of the master preview input, not a slot from
        /// the reply, so changing that input before this reply arrives changes which slot is asked
        /// about. PRESETSCREENFILTERCALLBACK and PRESETAUXFILTERCALLBACK handle the replies.
        /// </summary>
        public void PRESETISSHADOWCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                CrestronString CMD;
                CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
                
                
                __context__.SourceCodeLine = 433;
                Functions.Atoi( (string)RESP.dataElts[ 0 ] ) ; 
                __context__.SourceCodeLine = 434;
                // isValueTrue interprets the reply's value text, and a true result selects the
                // shadow paths.
                if ( Functions.TestForTrue  ( ( libAnalogway.AnalogwayInterface.isValueTrue( ( RESP.value ).ToString() ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 436;
                    // The path is built by concatenation with ItoA of the input value. Example:
                    // master preview at 4 asks for slot 4's shadow screenFilter and then its
                    // shadow auxFilter.
                    CMD  .UpdateValue ( "DeviceObject/preset/masterBank/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPREVPRESET_CMD[ 1 ].UshortValue ) ) + "/status/shadow/@props/screenFilter"  ) ; 
                    __context__.SourceCodeLine = 437;
                    SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                    __context__.SourceCodeLine = 438;
                    CMD  .UpdateValue ( "DeviceObject/preset/masterBank/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPREVPRESET_CMD[ 1 ].UshortValue ) ) + "/status/shadow/@props/auxFilter"  ) ; 
                    __context__.SourceCodeLine = 439;
                    SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 443;
                    // The non-shadow pair differs only by the missing shadow segment in the status
                    // path.
                    CMD  .UpdateValue ( "DeviceObject/preset/masterBank/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPREVPRESET_CMD[ 1 ].UshortValue ) ) + "/status/@props/screenFilter"  ) ; 
                    __context__.SourceCodeLine = 444;
                    SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                    __context__.SourceCodeLine = 445;
                    CMD  .UpdateValue ( "DeviceObject/preset/masterBank/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPREVPRESET_CMD[ 1 ].UshortValue ) ) + "/status/@props/auxFilter"  ) ; 
                    __context__.SourceCodeLine = 446;
                    SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Final step of a master take for screens. The filter value is a list of screen
        /// identifiers that the library splits into RESPARRAY, and each identifier gets an xTake
        /// request set to true. Both the plain and the shadow screenFilter templates route here.
        /// Example: a list of two identifiers sends two xTake requests, each followed by the send
        /// pause; an empty list sends nothing.
        /// </summary>
        public void PRESETSCREENFILTERCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            libAnalogway.ResponseStruct RESPARRAY;
            RESPARRAY = new libAnalogway.ResponseStruct();
            
            ushort INDEX = 0;
            ushort COUNT = 0;
            CrestronString CMD;
            CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            libAnalogway.StringHelper.extractStringArrayFromValue( ( RESP.value ).ToString(), ref  RESPARRAY ) ; 
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                __context__.SourceCodeLine = 457;
                // A zero count skips the loop. The same guard keeps count minus one from wrapping
                // in the ushort cast.
                if ( Functions.TestForTrue  ( ( RESPARRAY.count)  ) ) 
                    { 
                    __context__.SourceCodeLine = 459;
                    COUNT = (ushort) ( (RESPARRAY.count - 1) ) ; 
                    __context__.SourceCodeLine = 460;
                    ushort __FN_FOREND_VAL__1 = (ushort)COUNT; 
                    ushort __FN_FORSTEP_VAL__1 = (ushort)1; 
                    // INDEX runs from 0 to count minus 1 inclusive, so getElt is used 0-based
                    // here, unlike the 1-based join arrays.
                    for ( INDEX  = 0; (__FN_FORSTEP_VAL__1 > 0)  ? ((INDEX  >= 0) && (INDEX  <= __FN_FOREND_VAL__1)) : ((INDEX  <= 0) && (INDEX  >= __FN_FOREND_VAL__1)); INDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                        { 
                        __context__.SourceCodeLine = 462;
                        // The identifier is placed as the item segment under $screen/@items. The
                        // patch is sent as raw JSON, not through buildGetFunction.
                        CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/transition/$screen/@items/" + RESPARRAY .getElt( INDEX ) + "/control/@props/xTake\", \"value\":true}"  ) ; 
                        __context__.SourceCodeLine = 463;
                        SENDTODEVICE (  __context__ , CMD ) ; 
                        __context__.SourceCodeLine = 460;
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Aux counterpart of PRESETSCREENFILTERCALLBACK: each identifier in the auxFilter list
        /// gets an xTake under $auxiliaryScreen. Both the plain and the shadow auxFilter templates
        /// route here.
        /// </summary>
        public void PRESETAUXFILTERCALLBACK( libAnalogway.ResponseStruct RESP )
        {
            libAnalogway.ResponseStruct RESPARRAY;
            RESPARRAY = new libAnalogway.ResponseStruct();
            
            ushort INDEX = 0;
            ushort COUNT = 0;
            CrestronString CMD;
            CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            libAnalogway.StringHelper.extractStringArrayFromValue( ( RESP.value ).ToString(), ref  RESPARRAY ) ; 
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                __context__.SourceCodeLine = 475;
                if ( Functions.TestForTrue  ( ( RESPARRAY.count)  ) ) 
                    { 
                    __context__.SourceCodeLine = 477;
                    // As in the screen version, the nonzero count guard keeps count minus one from
                    // wrapping.
                    COUNT = (ushort) ( (RESPARRAY.count - 1) ) ; 
                    __context__.SourceCodeLine = 478;
                    ushort __FN_FOREND_VAL__1 = (ushort)COUNT; 
                    ushort __FN_FORSTEP_VAL__1 = (ushort)1; 
                    for ( INDEX  = 0; (__FN_FORSTEP_VAL__1 > 0)  ? ((INDEX  >= 0) && (INDEX  <= __FN_FOREND_VAL__1)) : ((INDEX  <= 0) && (INDEX  >= __FN_FOREND_VAL__1)); INDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                        { 
                        __context__.SourceCodeLine = 480;
                        CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/transition/$auxiliaryScreen/@items/" + RESPARRAY .getElt( INDEX ) + "/control/@props/xTake\", \"value\":true}"  ) ; 
                        __context__.SourceCodeLine = 481;
                        SENDTODEVICE (  __context__ , CMD ) ; 
                        __context__.SourceCodeLine = 478;
                        } 
                    
                    } 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        void APPLYRECALLPRESET ( SplusExecutionContext __context__, ushort ISSCREEN , ushort SCREENINDEX , ushort PRESETINDEX , CrestronString LOCATION ) 
            { 
            CrestronString CMD;
            CrestronString BANKTYPE;
            CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            BANKTYPE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 32, this );
            
            
            __context__.SourceCodeLine = 491;
            // Both bounds of this module's window are checked: a panel value of 0 plus the offset
            // points at the offset slot itself, which lies outside the window.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                { 
                __context__.SourceCodeLine = 493;
                ERR (  __context__ , "Preset is not available", "") ; 
                __context__.SourceCodeLine = 494;
                return;
                } 
            
            __context__.SourceCodeLine = 496;
            if ( Functions.TestForTrue  ( ( ISSCREEN)  ) ) 
                { 
                __context__.SourceCodeLine = 497;
                // The slot and screen numbers go in through ItoA and the side text is inserted as
                // given, so LOCATION must be an exact device side name.
                CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/bank/control/load/$slot/@items/" + Functions.ItoA (  (int) ( PRESETINDEX ) ) + "/$screen/@items/" + Functions.ItoA (  (int) ( SCREENINDEX ) ) + "/$preset/@items/" + LOCATION + "/@props/xRequest\", \"value\":true}"  ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 499;
                CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/auxBank/control/load/$slot/@items/" + Functions.ItoA (  (int) ( PRESETINDEX ) ) + "/$auxiliaryScreen/@items/" + Functions.ItoA (  (int) ( SCREENINDEX ) ) + "/$preset/@items/" + LOCATION + "/@props/xRequest\", \"value\":true}"  ) ; 
                } 
            
            __context__.SourceCodeLine = 500;
            // The request is sent raw, as one JSON patch text with op replace and value true.
            SENDTODEVICE (  __context__ , CMD ) ; 
            
            }
            
        void APPLYSAVEPRESET ( SplusExecutionContext __context__, ushort ISSCREEN , ushort SCREENINDEX , ushort PRESETINDEX , CrestronString LOCATION ) 
            { 
            CrestronString CMD;
            CrestronString BANKTYPE;
            CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            BANKTYPE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 32, this );
            
            
            __context__.SourceCodeLine = 506;
            // A slot outside the window is refused with an ERR message before any text is built.
            // By then the calling handler has already cleared save mode.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX <= SCREENAUXPRESETOFFSET.Value ) ) || Functions.TestForTrue ( Functions.BoolToInt ( PRESETINDEX > MAXSCREENPRESET ) ) ) ) )  ) 
                { 
                __context__.SourceCodeLine = 508;
                ERR (  __context__ , "Preset is not available", "") ; 
                __context__.SourceCodeLine = 509;
                return;
                } 
            
            __context__.SourceCodeLine = 511;
            if ( Functions.TestForTrue  ( ( ISSCREEN)  ) ) 
                { 
                __context__.SourceCodeLine = 512;
                CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/bank/control/save/$screen/@items/" + Functions.ItoA (  (int) ( SCREENINDEX ) ) + "/$preset/@items/" + LOCATION + "/$slot/@items/" + Functions.ItoA (  (int) ( PRESETINDEX ) ) + "/@props/xRequest\", \"value\":true}"  ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 514;
                // The aux form uses auxBank and $auxiliaryScreen in the same screen, side, slot
                // order.
                CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/auxBank/control/save/$auxiliaryScreen/@items/" + Functions.ItoA (  (int) ( SCREENINDEX ) ) + "/$preset/@items/" + LOCATION + "/$slot/@items/" + Functions.ItoA (  (int) ( PRESETINDEX ) ) + "/@props/xRequest\", \"value\":true}"  ) ; 
                } 
            
            __context__.SourceCodeLine = 515;
            SENDTODEVICE (  __context__ , CMD ) ; 
            
            }
            
        /// <summary>
        /// Re-reads everything the feedback depends on by sending get requests whose replies arrive
        /// later through the registered callbacks. It first sends isValid for each screen and aux
        /// slot in the window, then isValid for master slots 1 to 50. Last, for screens and then
        /// auxes 1 to 4, it sends the T-bar position followed by memoryId and isModified for both
        /// sides. Apart from the fixed pauses, nothing here waits for replies.
        /// </summary>
        void REFRESHINFOSFN ( SplusExecutionContext __context__ ) 
            { 
            ushort INDEX = 0;
            
            ushort FIRST = 0;
            CrestronString CMD;
            CMD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 524;
            // Starting one above the offset makes the first slot match panel value 1; for example,
            // offset 10 gives slots 11 to MAXSCREENPRESET.
            FIRST = (ushort) ( SCREENAUXPRESETOFFSET.Value + 1 ) ; 
            __context__.SourceCodeLine = 525;
            ushort __FN_FOREND_VAL__1 = (ushort)MAXSCREENPRESET; 
            ushort __FN_FORSTEP_VAL__1 = (ushort)1; 
            // Each pass sends two requests, so a 100-slot window sends 200 before the master loop.
            // If MAXSCREENPRESET is not above the offset, for instance with an offset of 200 or
            // more, the body does not run.
            for ( INDEX  = FIRST; (__FN_FORSTEP_VAL__1 > 0)  ? ((INDEX  >= FIRST) && (INDEX  <= __FN_FOREND_VAL__1)) : ((INDEX  <= FIRST) && (INDEX  >= __FN_FOREND_VAL__1)); INDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 527;
                MakeString( CMD , "DeviceObject/preset/bank/$slot/@items/{0:d}/status/@props/isValid", (int)INDEX) ; 
                __context__.SourceCodeLine = 528;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 529;
                // The aux bank uses the same slot numbers as the screen bank, so both are queried
                // in the same pass.
                MakeString( CMD , "DeviceObject/preset/auxBank/$slot/@items/{0:d}/status/@props/isValid", (int)INDEX) ; 
                __context__.SourceCodeLine = 530;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 525;
                } 
            
            __context__.SourceCodeLine = 533;
            ushort __FN_FOREND_VAL__2 = (ushort)50; 
            ushort __FN_FORSTEP_VAL__2 = (ushort)1; 
            // Master slots are queried as plain numbers 1 to 50 regardless of the offset.
            for ( INDEX  = (ushort)( 1 ); (__FN_FORSTEP_VAL__2 > 0)  ? ((INDEX  >= 1) && (INDEX  <= __FN_FOREND_VAL__2)) : ((INDEX  <= 1) && (INDEX  >= __FN_FOREND_VAL__2)); INDEX  += (ushort)__FN_FORSTEP_VAL__2) 
                { 
                __context__.SourceCodeLine = 535;
                MakeString( CMD , "DeviceObject/preset/masterBank/$slot/@items/{0:d}/status/@props/isValid", (int)INDEX) ; 
                __context__.SourceCodeLine = 536;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 533;
                } 
            
            __context__.SourceCodeLine = 539;
            ushort __FN_FOREND_VAL__3 = (ushort)4; 
            ushort __FN_FORSTEP_VAL__3 = (ushort)1; 
            // Screens 1 to 4, matching the four-entry screen outputs. Each pass sends five
            // requests.
            for ( INDEX  = (ushort)( 1 ); (__FN_FORSTEP_VAL__3 > 0)  ? ((INDEX  >= 1) && (INDEX  <= __FN_FOREND_VAL__3)) : ((INDEX  <= 1) && (INDEX  >= __FN_FOREND_VAL__3)); INDEX  += (ushort)__FN_FORSTEP_VAL__3) 
                { 
                __context__.SourceCodeLine = 542;
                MakeString( CMD , "DeviceObject/transition/$screen/@items/{0:d}/status/@props/tbarPosition", (int)INDEX) ; 
                __context__.SourceCodeLine = 543;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 544;
                // Pauses a fifth of a second after the position request. This gives its reply time
                // to update the position list before the memoryId and isModified replies, which
                // depend on that list, are handled.
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 545;
                // memoryId and isModified are queried by side name. Their callbacks translate UP
                // and DOWN into preview or program using the list.
                CMD  .UpdateValue ( "DeviceObject/$screen/@items/" + Functions.ItoA (  (int) ( INDEX ) ) + "/$preset/@items/DOWN/status/@props/memoryId"  ) ; 
                __context__.SourceCodeLine = 546;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 547;
                CMD  .UpdateValue ( "DeviceObject/$screen/@items/" + Functions.ItoA (  (int) ( INDEX ) ) + "/$preset/@items/UP/status/@props/memoryId"  ) ; 
                __context__.SourceCodeLine = 548;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 549;
                CMD  .UpdateValue ( "DeviceObject/$screen/@items/" + Functions.ItoA (  (int) ( INDEX ) ) + "/$preset/@items/DOWN/status/@props/isModified"  ) ; 
                __context__.SourceCodeLine = 550;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 551;
                CMD  .UpdateValue ( "DeviceObject/$screen/@items/" + Functions.ItoA (  (int) ( INDEX ) ) + "/$preset/@items/UP/status/@props/isModified"  ) ; 
                __context__.SourceCodeLine = 552;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 539;
                } 
            
            __context__.SourceCodeLine = 554;
            ushort __FN_FOREND_VAL__4 = (ushort)4; 
            ushort __FN_FORSTEP_VAL__4 = (ushort)1; 
            // The same five-request sequence for auxes 1 to 4, using $auxiliaryScreen paths;
            // replies land in AUXTBARPOSITIONLIST and the aux outputs.
            for ( INDEX  = (ushort)( 1 ); (__FN_FORSTEP_VAL__4 > 0)  ? ((INDEX  >= 1) && (INDEX  <= __FN_FOREND_VAL__4)) : ((INDEX  <= 1) && (INDEX  >= __FN_FOREND_VAL__4)); INDEX  += (ushort)__FN_FORSTEP_VAL__4) 
                { 
                __context__.SourceCodeLine = 557;
                MakeString( CMD , "DeviceObject/transition/$auxiliaryScreen/@items/{0:d}/status/@props/tbarPosition", (int)INDEX) ; 
                __context__.SourceCodeLine = 558;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 559;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 560;
                CMD  .UpdateValue ( "DeviceObject/$auxiliaryScreen/@items/" + Functions.ItoA (  (int) ( INDEX ) ) + "/$preset/@items/DOWN/status/@props/memoryId"  ) ; 
                __context__.SourceCodeLine = 561;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 562;
                CMD  .UpdateValue ( "DeviceObject/$auxiliaryScreen/@items/" + Functions.ItoA (  (int) ( INDEX ) ) + "/$preset/@items/UP/status/@props/memoryId"  ) ; 
                __context__.SourceCodeLine = 563;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 564;
                CMD  .UpdateValue ( "DeviceObject/$auxiliaryScreen/@items/" + Functions.ItoA (  (int) ( INDEX ) ) + "/$preset/@items/DOWN/status/@props/isModified"  ) ; 
                __context__.SourceCodeLine = 565;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 566;
                CMD  .UpdateValue ( "DeviceObject/$auxiliaryScreen/@items/" + Functions.ItoA (  (int) ( INDEX ) ) + "/$preset/@items/UP/status/@props/isModified"  ) ; 
                __context__.SourceCodeLine = 567;
                SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( CMD ).ToString() ) ) ; 
                __context__.SourceCodeLine = 554;
                } 
            
            
            }
            
        /// <summary>
        /// The library calls this through the retrieveInfoFn set in FunctionMain. It runs the same
        /// refresh as the REFRESHINFOS push, on the library's thread and with no catch block.
        /// </summary>
        public void REFRESHINFOSCALLBACK (  ) 
            { 
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                __context__.SourceCodeLine = 570;
                REFRESHINFOSFN ( __context__) ; 
                
                
            }
            
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Push handler for REFRESHINFOS that runs the full refresh on the S+ event thread.
        /// Exceptions go to ObjectCatchHandler.
        /// </summary>
        object REFRESHINFOS_OnPush_0 ( Object __EventInfo__ )
        {
            #region Local Variables
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            #endregion
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 576;
                REFRESHINFOSFN ( __context__) ; 
                
                
            }
            catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
    /// <summary>
    /// Each push toggles save mode, so a second push cancels it. While the mode is set, the next
    /// change on any preset input saves instead of recalling and clears the mode, so each arming
    /// covers one save.
    /// </summary>
    object SAVEPRESET_CMD_OnPush_1 ( Object __EventInfo__ )
    { 
        #region Local Variables
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        #endregion
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 580;
            // Not inverts the current output. The output is the only record of save mode, and
            // every preset handler reads it back.
            SAVINGMODE_FB.Value = (ushort) ( Functions.Not( SAVINGMODE_FB.Value ) ) ; 
            
            
        }
        catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    }
    
/// <summary>
/// First step of a master take: asks the device whether the slot on the master preview input is a
/// shadow preset. The reply goes to PRESETISSHADOWCALLBACK, which fetches filter lists whose
/// replies send the xTake requests.
/// </summary>
object TAKEMASTERPRESET_CMD_OnPush_2 ( Object __EventInfo__ )
{ 
    #region Local Variables
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    #endregion
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString GETSCREENINFO;
        GETSCREENINFO = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
        
        
        __context__.SourceCodeLine = 585;
        // A master preview value of 0 skips the query, so nothing is taken.
        if ( Functions.TestForTrue  ( ( MASTERPREVPRESET_CMD[ 1 ].UshortValue)  ) ) 
            { 
            __context__.SourceCodeLine = 587;
            GETSCREENINFO  .UpdateValue ( "DeviceObject/preset/masterBank/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPREVPRESET_CMD[ 1 ].UshortValue ) ) + "/status/@props/isShadow"  ) ; 
            __context__.SourceCodeLine = 588;
            SENDTODEVICE (  __context__ , libAnalogway.AnalogwayInterface.buildGetFunction( ( GETSCREENINFO ).ToString() ) ) ; 
            } 
        
        
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
}

/// <summary>
/// Shared by all four screen preview inputs. GetLastModifiedArrayIndex returns which one changed, 1
/// to 4, and that becomes the screen number. The panel value is shifted by the offset to get the
/// device slot; for example, value 5 with offset 10 gives slot 15. A sum past 65535 wraps below the
/// offset and is then rejected by the window check.
/// </summary>
object SCREENPREVPRESET_CMD_OnChange_3 ( Object __EventInfo__ )
{ 
    #region Local Variables
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    #endregion
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort IDX = 0;
        ushort PRESET = 0;
        
        
        __context__.SourceCodeLine = 595;
        IDX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 596;
        PRESET = (ushort) ( SCREENPREVPRESET_CMD[ IDX ].UshortValue + SCREENAUXPRESETOFFSET.Value ) ; 
        __context__.SourceCodeLine = 597;
        // Save mode takes priority over recall. It is cleared before the request goes out, so the
        // next change recalls again.
        if ( Functions.TestForTrue  ( ( SAVINGMODE_FB.Value)  ) ) 
            { 
            __context__.SourceCodeLine = 599;
            SAVINGMODE_FB.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 600;
            // ISSCREEN 1 selects the bank and $screen paths, and the side is fixed to PREVIEW for
            // this input group.
            APPLYSAVEPRESET (  __context__ , (ushort)( 1 ), (ushort)( IDX ), (ushort)( PRESET ), (CrestronString)"PREVIEW" ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 603;
            // With save mode off, the recall uses the same screen, slot and side.
            APPLYRECALLPRESET (  __context__ , (ushort)( 1 ), (ushort)( IDX ), (ushort)( PRESET ), (CrestronString)"PREVIEW" ) ; 
            } 
        
        
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
}

/// <summary>
/// Program counterpart of the screen preview handler, identical except for the PROGRAM location.
/// </summary>
object SCREENPRGPRESET_CMD_OnChange_4 ( Object __EventInfo__ )
{ 
    #region Local Variables
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    #endregion
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort IDX = 0;
        ushort PRESET = 0;
        
        
        __context__.SourceCodeLine = 609;
        IDX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 610;
        PRESET = (ushort) ( SCREENPRGPRESET_CMD[ IDX ].UshortValue + SCREENAUXPRESETOFFSET.Value ) ; 
        __context__.SourceCodeLine = 611;
        if ( Functions.TestForTrue  ( ( SAVINGMODE_FB.Value)  ) ) 
            { 
            __context__.SourceCodeLine = 613;
            SAVINGMODE_FB.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 614;
            APPLYSAVEPRESET (  __context__ , (ushort)( 1 ), (ushort)( IDX ), (ushort)( PRESET ), (CrestronString)"PROGRAM" ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 617;
            APPLYRECALLPRESET (  __context__ , (ushort)( 1 ), (ushort)( IDX ), (ushort)( PRESET ), (CrestronString)"PROGRAM" ) ; 
            } 
        
        
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
}

/// <summary>
/// Aux counterpart: ISSCREEN 0 selects the auxBank and $auxiliaryScreen paths, and the changed
/// input's index becomes the aux number.
/// </summary>
object AUXPREVPRESET_CMD_OnChange_5 ( Object __EventInfo__ )
{ 
    #region Local Variables
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    #endregion
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort IDX = 0;
        ushort PRESET = 0;
        
        
        __context__.SourceCodeLine = 623;
        IDX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 624;
        // The aux values are shifted by the same offset as the screen values; for example, with
        // offset 10, panel 3 becomes aux slot 13.
        PRESET = (ushort) ( AUXPREVPRESET_CMD[ IDX ].UshortValue + SCREENAUXPRESETOFFSET.Value ) ; 
        __context__.SourceCodeLine = 625;
        if ( Functions.TestForTrue  ( ( SAVINGMODE_FB.Value)  ) ) 
            { 
            __context__.SourceCodeLine = 627;
            SAVINGMODE_FB.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 628;
            APPLYSAVEPRESET (  __context__ , (ushort)( 0 ), (ushort)( IDX ), (ushort)( PRESET ), (CrestronString)"PREVIEW" ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 631;
            APPLYRECALLPRESET (  __context__ , (ushort)( 0 ), (ushort)( IDX ), (ushort)( PRESET ), (CrestronString)"PREVIEW" ) ; 
            } 
        
        
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
}

/// <summary>
/// Aux program handler, the same as the aux preview handler but with the PROGRAM location.
/// </summary>
object AUXPRGPRESET_CMD_OnChange_6 ( Object __EventInfo__ )
{ 
    #region Local Variables
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    #endregion
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort IDX = 0;
        ushort PRESET = 0;
        
        
        __context__.SourceCodeLine = 637;
        IDX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 638;
        PRESET = (ushort) ( AUXPRGPRESET_CMD[ IDX ].UshortValue + SCREENAUXPRESETOFFSET.Value ) ; 
        __context__.SourceCodeLine = 639;
        if ( Functions.TestForTrue  ( ( SAVINGMODE_FB.Value)  ) ) 
            { 
            __context__.SourceCodeLine = 641;
            SAVINGMODE_FB.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 642;
            APPLYSAVEPRESET (  __context__ , (ushort)( 0 ), (ushort)( IDX ), (ushort)( PRESET ), (CrestronString)"PROGRAM" ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 645;
            APPLYRECALLPRESET (  __context__ , (ushort)( 0 ), (ushort)( IDX ), (ushort)( PRESET ), (CrestronString)"PROGRAM" ) ; 
            } 
        
        
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
}

/// <summary>
/// Loads or saves a master slot from the single master preview input. The slot is the input value
/// with no offset, placed as the slot number in the masterBank path. A load targets PREVIEW, and a
/// save is the two-request sequence below.
/// </summary>
object MASTERPREVPRESET_CMD_OnChange_7 ( Object __EventInfo__ )
{ 
    #region Local Variables
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    #endregion
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString CMD;
        CMD = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
        
        
        __context__.SourceCodeLine = 651;
        if ( Functions.TestForTrue  ( ( SAVINGMODE_FB.Value)  ) ) 
            { 
            // Save mode is cleared before the save is sent, as for screens and auxes.
            __context__.SourceCodeLine = 652;
            SAVINGMODE_FB.Value = (ushort) ( 0 ) ; 
            // The save mode property has to be set before the save request, because the request
            // itself carries no source. The value is the mode's name, a JSON string.
            __context__.SourceCodeLine = 653;
            CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/masterBank/control/save/@props/mode\", \"value\":\"SAVE_FROM_PRW\"}"  ) ; 
            __context__.SourceCodeLine = 654;
            SENDTODEVICE (  __context__ , CMD ) ; 
            __context__.SourceCodeLine = 655;
            // Sent right after the mode request, with the SENDTODEVICE pause between them.
            CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/masterBank/control/save/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPREVPRESET_CMD[ 1 ].UshortValue ) ) + "/@props/xRequest\", \"value\":true}"  ) ; 
            __context__.SourceCodeLine = 656;
            SENDTODEVICE (  __context__ , CMD ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 660;
            // The master load path names only the slot and the side; unlike screen and aux loads,
            // it has no screen segment.
            CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/masterBank/control/load/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPREVPRESET_CMD[ 1 ].UshortValue ) ) + "/$preset/@items/PREVIEW/@props/xRequest\", \"value\":true}"  ) ; 
            __context__.SourceCodeLine = 661;
            SENDTODEVICE (  __context__ , CMD ) ; 
            } 
        
        
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
}

/// <summary>
/// Program counterpart of the master preview handler: a load targets PROGRAM, and a save first sets
/// the mode to SAVE_FROM_PRG. The input is a one-element array, so IDX is 1.
/// </summary>
object MASTERPRGPRESET_CMD_OnChange_8 ( Object __EventInfo__ )
{ 
    #region Local Variables
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    #endregion
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort IDX = 0;
        CrestronString CMD;
        CMD = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
        
        
        __context__.SourceCodeLine = 669;
        IDX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 670;
        // Save mode is cleared first here too, so a single arming covers one master save.
        if ( Functions.TestForTrue  ( ( SAVINGMODE_FB.Value)  ) ) 
            { 
            __context__.SourceCodeLine = 671;
            SAVINGMODE_FB.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 672;
            CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/masterBank/control/save/@props/mode\", \"value\":\"SAVE_FROM_PRG\"}"  ) ; 
            __context__.SourceCodeLine = 673;
            SENDTODEVICE (  __context__ , CMD ) ; 
            __context__.SourceCodeLine = 674;
            // The slot number comes from the changed element of the master program input.
            CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/masterBank/control/save/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPRGPRESET_CMD[ IDX ].UshortValue ) ) + "/@props/xRequest\", \"value\":true}"  ) ; 
            __context__.SourceCodeLine = 675;
            SENDTODEVICE (  __context__ , CMD ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 679;
            CMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/preset/masterBank/control/load/$slot/@items/" + Functions.ItoA (  (int) ( MASTERPRGPRESET_CMD[ IDX ].UshortValue ) ) + "/$preset/@items/PROGRAM/@props/xRequest\", \"value\":true}"  ) ; 
            __context__.SourceCodeLine = 680;
            SENDTODEVICE (  __context__ , CMD ) ; 
            } 
        
        
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
}

/// <summary>
/// Runs once at start. It names the callback register, waits for initialization and sets the upper
/// bound of the slot window. It then pairs each reply path template with its handler and hands the
/// register to the library. Templates are quoted paths in which each _?_VAL_!_ marks a segment that
/// the handler reads from dataElts by position.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
    CrestronString TEMPLATE;
    TEMPLATE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
    
    libAnalogway.parser.CallbackRegister REGISTER;
    REGISTER = new libAnalogway.parser.CallbackRegister();
    
    try
    {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        __context__.SourceCodeLine = 692;
        // The register name is the same text used as the prefix in the LOG, WARN and ERR messages.
        REGISTER . name  = "AnalogwayScreenPreset" ; 
        __context__.SourceCodeLine = 693;
        // MAXSCREENPRESET is computed only after this wait. Until then it is 0, so every window
        // check rejects.
        WaitForInitializationComplete ( ) ; 
        __context__.SourceCodeLine = 695;
        // The window's upper bound is the offset plus 100, capped at 200. Offset 10 gives 110,
        // meaning slots 11 to 110 for panel values 1 to 100. Offset 150 gives 200, meaning slots
        // 151 to 200 for panel values 1 to 50.
        MAXSCREENPRESET = (ushort) ( Functions.Min( (int) ( (SCREENAUXPRESETOFFSET.Value + 100) ), (int) ( 200 ) ) ) ; 
        __context__.SourceCodeLine = 699;
        // The master load template captures the slot and the side, which
        // MASTERPRESETCALLEDCALLBACK reads as elements 0 and 1.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/masterBank/control/load/$slot/@items/_?_VAL_!_/$preset/@items/_?_VAL_!_/@props/xRequest\""  ) ; 
        __context__.SourceCodeLine = 700;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 701;
        // Each template is added and then parserFn is set to its handler. Every entry below keeps
        // this add-then-assign order.
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( MASTERPRESETCALLEDCALLBACK ); 
        __context__.SourceCodeLine = 704;
        // Five captured segments: bank, slot, screen type, screen number and side.
        // PRESETCALLEDCALLBACK reads them.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/_?_VAL_!_/control/load/$slot/@items/_?_VAL_!_/_?_VAL_!_/@items/_?_VAL_!_/$preset/@items/_?_VAL_!_/@props/xRequest\""  ) ; 
        __context__.SourceCodeLine = 705;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 706;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRESETCALLEDCALLBACK ); 
        __context__.SourceCodeLine = 709;
        // Captures screen type, number and side, which PRESETMODIFICATIONCALLBACK reads as
        // elements 0, 1 and 2.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/_?_VAL_!_/@items/_?_VAL_!_/$preset/@items/_?_VAL_!_/status/@props/isModified\""  ) ; 
        __context__.SourceCodeLine = 710;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 711;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRESETMODIFICATIONCALLBACK ); 
        __context__.SourceCodeLine = 713;
        // Captures bank name and slot. ISVALIDCALLBACK branches on the bank name, so one template
        // serves all three banks.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/_?_VAL_!_/$slot/@items/_?_VAL_!_/status/@props/isValid\""  ) ; 
        __context__.SourceCodeLine = 714;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 715;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( ISVALIDCALLBACK ); 
        __context__.SourceCodeLine = 717;
        // The label, width and height templates all capture bank and slot as elements 0 and 1.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/_?_VAL_!_/$slot/@items/_?_VAL_!_/control/@props/label\""  ) ; 
        __context__.SourceCodeLine = 718;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 719;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( LABELCALLBACK ); 
        __context__.SourceCodeLine = 721;
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/_?_VAL_!_/$slot/@items/_?_VAL_!_/status/@props/screenWidth\""  ) ; 
        __context__.SourceCodeLine = 722;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 723;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( WIDTHCALLBACK ); 
        __context__.SourceCodeLine = 725;
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/_?_VAL_!_/$slot/@items/_?_VAL_!_/status/@props/screenHeight\""  ) ; 
        __context__.SourceCodeLine = 726;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 727;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( HEIGHTCALLBACK ); 
        __context__.SourceCodeLine = 729;
        // RECALLINGCALLBACK ignores all four captured segments and uses only the value.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/_?_VAL_!_/control/load/$slot/@items/_?_VAL_!_/$screen/@items/_?_VAL_!_/$preset/@items/_?_VAL_!_/@props/isLoading\""  ) ; 
        __context__.SourceCodeLine = 730;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 731;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( RECALLINGCALLBACK ); 
        __context__.SourceCodeLine = 734;
        // Master only: this template matches the reply to the take's isShadow request.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/masterBank/$slot/@items/_?_VAL_!_/status/@props/isShadow\""  ) ; 
        __context__.SourceCodeLine = 735;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 736;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRESETISSHADOWCALLBACK ); 
        __context__.SourceCodeLine = 738;
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/masterBank/$slot/@items/_?_VAL_!_/status/@props/screenFilter\""  ) ; 
        __context__.SourceCodeLine = 739;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 740;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRESETSCREENFILTERCALLBACK ); 
        __context__.SourceCodeLine = 742;
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/masterBank/$slot/@items/_?_VAL_!_/status/@props/auxFilter\""  ) ; 
        __context__.SourceCodeLine = 743;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 744;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRESETAUXFILTERCALLBACK ); 
        __context__.SourceCodeLine = 746;
        // Shadow and plain filter paths share handlers, because both carry the list of items to
        // take.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/masterBank/$slot/@items/_?_VAL_!_/status/shadow/@props/screenFilter\""  ) ; 
        __context__.SourceCodeLine = 747;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 748;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRESETSCREENFILTERCALLBACK ); 
        __context__.SourceCodeLine = 750;
        TEMPLATE  .UpdateValue ( "\"DeviceObject/preset/masterBank/$slot/@items/_?_VAL_!_/status/shadow/@props/auxFilter\""  ) ; 
        __context__.SourceCodeLine = 751;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 752;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( PRESETAUXFILTERCALLBACK ); 
        __context__.SourceCodeLine = 755;
        // Captures $screen or $auxiliaryScreen and the number, which TBARSTATECALLBACK reads as
        // elements 0 and 1.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/transition/_?_VAL_!_/@items/_?_VAL_!_/status/@props/tbarPosition\""  ) ; 
        __context__.SourceCodeLine = 756;
        REGISTER . addParserTemplate ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 757;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( TBARSTATECALLBACK ); 
        __context__.SourceCodeLine = 761;
        // Captures screen type, number and side, as the isModified template does.
        TEMPLATE  .UpdateValue ( "\"DeviceObject/_?_VAL_!_/@items/_?_VAL_!_/$preset/@items/_?_VAL_!_/status/@props/memoryId\""  ) ; 
        __context__.SourceCodeLine = 762;
        // The memoryId template is the only one added with addParserTemplateNoRegister; its
        // handler is still assigned right after it.
        REGISTER . addParserTemplateNoRegister ( TEMPLATE .ToString() ) ; 
        __context__.SourceCodeLine = 763;
        REGISTER . parserFn  = new libAnalogway.parser.CallbackRegister.CallbackFunction( LASTPRESETCALLEDCALLBACK ); 
        __context__.SourceCodeLine = 766;
        // Lets the library trigger the same refresh as the REFRESHINFOS push.
        REGISTER . retrieveInfoFn  = new libAnalogway.parser.CallbackRegister.RetrieveInfosFunction( REFRESHINFOSCALLBACK ); 
        __context__.SourceCodeLine = 767;
        // Registration comes last, after every template, handler and the refresh function are in
        // place.
        libAnalogway.AnalogwayInterface.addFunctionRegister( REGISTER ) ; 
        
        
    }
    catch(System.Exception __e__) { ObjectCatchHandler(__e__); }
    finally { ObjectFinallyHandler(); }
    return __obj__;
    }
    
/// <summary>
/// Returns 0 for this object and 1 for null. Any other object also gives 0.
/// </summary>
public int IsNull ( object obj )
    {
    if (obj == this) return 0;
    return (obj == null) ? 1 : 0;
    } 
    
    
    /// <summary>
    /// Nonvolatile structure that declares no fields.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class SplusNVRAM : SplusStructureBase
    {
    
        public SplusNVRAM( SplusObject __caller__ ) : base ( __caller__ ) {}
        
        
    };
    

    /// <summary>
    /// Wraps CEvent so that Reset, Set and Wait return 1 or 0 instead of bool.
    /// </summary>
    public class __CEvent__ : CEvent
    {
        public __CEvent__() : base() {}
        public void Close() { base.Close(); }
        
        public int Reset() { return base.Reset() ? 1 : 0; }
        public int Set() { return base.Set() ? 1 : 0; }
        public int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; }
    }
    
    /// <summary>
    /// Wraps CMutex so that WaitForMutex returns 1 or 0 instead of bool.
    /// </summary>
    public class __CMutex__ : CMutex
    {
        public __CMutex__() : base() {}
        public void Close() { base.Close(); }
        
        public void ReleaseMutex() { base.ReleaseMutex(); }
        public int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
    }
    
        /// <summary>
        /// Creates every join object with its join number, registers it in the base lists, builds
        /// the two T-bar position lists and attaches the event handlers. InOutArray elements are
        /// stored at i+1, so all code indexes these arrays from 1.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            _SplusNVRAM = new SplusNVRAM( this ); 
        
            // Entries are constructed for indexes 0 to 4, so any index in that range reads a built
            // entry.
            SCREENTBARPOSITIONLIST  = new STTBAR[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                SCREENTBARPOSITIONLIST [i] = new STTBAR( this, true );
                SCREENTBARPOSITIONLIST [i] .PopulateCustomAttributeList( false );
                
            }
            
            AUXTBARPOSITIONLIST  = new STTBAR[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                AUXTBARPOSITIONLIST [i] = new STTBAR( this, true );
                AUXTBARPOSITIONLIST [i] .PopulateCustomAttributeList( false );
                
            }
            
            
            // Digital inputs 0 to 2 are the refresh, master take and save-mode pushes.
            REFRESHINFOS = new DigitalInput( REFRESHINFOS__DigitalInput__, this );
            m_DigitalInputList.Add( REFRESHINFOS__DigitalInput__, REFRESHINFOS );
            
            TAKEMASTERPRESET_CMD = new DigitalInput( TAKEMASTERPRESET_CMD__DigitalInput__, this );
            m_DigitalInputList.Add( TAKEMASTERPRESET_CMD__DigitalInput__, TAKEMASTERPRESET_CMD );
            
            SAVEPRESET_CMD = new DigitalInput( SAVEPRESET_CMD__DigitalInput__, this );
            m_DigitalInputList.Add( SAVEPRESET_CMD__DigitalInput__, SAVEPRESET_CMD );
            
            BUSY = new DigitalOutput( BUSY__DigitalOutput__, this );
            m_DigitalOutputList.Add( BUSY__DigitalOutput__, BUSY );
            
            RECALLING_FB = new DigitalOutput( RECALLING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECALLING_FB__DigitalOutput__, RECALLING_FB );
            
            // SAVINGMODE_FB is an output that the module both writes and reads back as its
            // save-mode state.
            SAVINGMODE_FB = new DigitalOutput( SAVINGMODE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( SAVINGMODE_FB__DigitalOutput__, SAVINGMODE_FB );
            
            // Availability outputs are 1-based over 100 entries, matching the widest possible
            // window from the offset.
            SCREENPRESETAVAILABLE_FB = new InOutArray<DigitalOutput>( 100, this );
            for( uint i = 0; i < 100; i++ )
            {
                SCREENPRESETAVAILABLE_FB[i+1] = new DigitalOutput( SCREENPRESETAVAILABLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SCREENPRESETAVAILABLE_FB__DigitalOutput__ + i, SCREENPRESETAVAILABLE_FB[ i+1 ] );
            }
            
            AUXPRESETAVAILABLE_FB = new InOutArray<DigitalOutput>( 100, this );
            for( uint i = 0; i < 100; i++ )
            {
                AUXPRESETAVAILABLE_FB[i+1] = new DigitalOutput( AUXPRESETAVAILABLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AUXPRESETAVAILABLE_FB__DigitalOutput__ + i, AUXPRESETAVAILABLE_FB[ i+1 ] );
            }
            
            // Fifty master availability flags, indexed by master slot 1 to 50.
            MASTERPRESETAVAILABLE_FB = new InOutArray<DigitalOutput>( 50, this );
            for( uint i = 0; i < 50; i++ )
            {
                MASTERPRESETAVAILABLE_FB[i+1] = new DigitalOutput( MASTERPRESETAVAILABLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( MASTERPRESETAVAILABLE_FB__DigitalOutput__ + i, MASTERPRESETAVAILABLE_FB[ i+1 ] );
            }
            
            // Four modified flags of each kind, one per screen or aux, matching the four T-bar
            // entries used.
            SCREENPREVIEWPRESETMODIFIED_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                SCREENPREVIEWPRESETMODIFIED_FB[i+1] = new DigitalOutput( SCREENPREVIEWPRESETMODIFIED_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SCREENPREVIEWPRESETMODIFIED_FB__DigitalOutput__ + i, SCREENPREVIEWPRESETMODIFIED_FB[ i+1 ] );
            }
            
            SCREENPROGRAMPRESETMODIFIED_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                SCREENPROGRAMPRESETMODIFIED_FB[i+1] = new DigitalOutput( SCREENPROGRAMPRESETMODIFIED_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SCREENPROGRAMPRESETMODIFIED_FB__DigitalOutput__ + i, SCREENPROGRAMPRESETMODIFIED_FB[ i+1 ] );
            }
            
            AUXPREVIEWPRESETMODIFIED_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                AUXPREVIEWPRESETMODIFIED_FB[i+1] = new DigitalOutput( AUXPREVIEWPRESETMODIFIED_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AUXPREVIEWPRESETMODIFIED_FB__DigitalOutput__ + i, AUXPREVIEWPRESETMODIFIED_FB[ i+1 ] );
            }
            
            AUXPROGRAMPRESETMODIFIED_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                AUXPROGRAMPRESETMODIFIED_FB[i+1] = new DigitalOutput( AUXPROGRAMPRESETMODIFIED_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AUXPROGRAMPRESETMODIFIED_FB__DigitalOutput__ + i, AUXPROGRAMPRESETMODIFIED_FB[ i+1 ] );
            }
            
            // Each analog input is also given the array's base join number.
            SCREENPREVPRESET_CMD = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                SCREENPREVPRESET_CMD[i+1] = new AnalogInput( SCREENPREVPRESET_CMD__AnalogSerialInput__ + i, SCREENPREVPRESET_CMD__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SCREENPREVPRESET_CMD__AnalogSerialInput__ + i, SCREENPREVPRESET_CMD[ i+1 ] );
            }
            
            SCREENPRGPRESET_CMD = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                SCREENPRGPRESET_CMD[i+1] = new AnalogInput( SCREENPRGPRESET_CMD__AnalogSerialInput__ + i, SCREENPRGPRESET_CMD__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SCREENPRGPRESET_CMD__AnalogSerialInput__ + i, SCREENPRGPRESET_CMD[ i+1 ] );
            }
            
            AUXPREVPRESET_CMD = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                AUXPREVPRESET_CMD[i+1] = new AnalogInput( AUXPREVPRESET_CMD__AnalogSerialInput__ + i, AUXPREVPRESET_CMD__AnalogSerialInput__, this );
                m_AnalogInputList.Add( AUXPREVPRESET_CMD__AnalogSerialInput__ + i, AUXPREVPRESET_CMD[ i+1 ] );
            }
            
            AUXPRGPRESET_CMD = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                AUXPRGPRESET_CMD[i+1] = new AnalogInput( AUXPRGPRESET_CMD__AnalogSerialInput__ + i, AUXPRGPRESET_CMD__AnalogSerialInput__, this );
                m_AnalogInputList.Add( AUXPRGPRESET_CMD__AnalogSerialInput__ + i, AUXPRGPRESET_CMD[ i+1 ] );
            }
            
            // The master inputs are single-element arrays, so index 1 is their only element.
            MASTERPREVPRESET_CMD = new InOutArray<AnalogInput>( 1, this );
            for( uint i = 0; i < 1; i++ )
            {
                MASTERPREVPRESET_CMD[i+1] = new AnalogInput( MASTERPREVPRESET_CMD__AnalogSerialInput__ + i, MASTERPREVPRESET_CMD__AnalogSerialInput__, this );
                m_AnalogInputList.Add( MASTERPREVPRESET_CMD__AnalogSerialInput__ + i, MASTERPREVPRESET_CMD[ i+1 ] );
            }
            
            MASTERPRGPRESET_CMD = new InOutArray<AnalogInput>( 1, this );
            for( uint i = 0; i < 1; i++ )
            {
                MASTERPRGPRESET_CMD[i+1] = new AnalogInput( MASTERPRGPRESET_CMD__AnalogSerialInput__ + i, MASTERPRGPRESET_CMD__AnalogSerialInput__, this );
                m_AnalogInputList.Add( MASTERPRGPRESET_CMD__AnalogSerialInput__ + i, MASTERPRGPRESET_CMD[ i+1 ] );
            }
            
            SCREENPREVPRESET_FB = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                SCREENPREVPRESET_FB[i+1] = new AnalogOutput( SCREENPREVPRESET_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SCREENPREVPRESET_FB__AnalogSerialOutput__ + i, SCREENPREVPRESET_FB[ i+1 ] );
            }
            
            SCREENPRGPRESET_FB = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                SCREENPRGPRESET_FB[i+1] = new AnalogOutput( SCREENPRGPRESET_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SCREENPRGPRESET_FB__AnalogSerialOutput__ + i, SCREENPRGPRESET_FB[ i+1 ] );
            }
            
            AUXPREVPRESET_FB = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                AUXPREVPRESET_FB[i+1] = new AnalogOutput( AUXPREVPRESET_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( AUXPREVPRESET_FB__AnalogSerialOutput__ + i, AUXPREVPRESET_FB[ i+1 ] );
            }
            
            AUXPROGRAMPRESET_FB = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                AUXPROGRAMPRESET_FB[i+1] = new AnalogOutput( AUXPROGRAMPRESET_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( AUXPROGRAMPRESET_FB__AnalogSerialOutput__ + i, AUXPROGRAMPRESET_FB[ i+1 ] );
            }
            
            // Master preset feedback is also a single-element array, written at index 1.
            MASTERPREVIEWPRESET_FB = new InOutArray<AnalogOutput>( 1, this );
            for( uint i = 0; i < 1; i++ )
            {
                MASTERPREVIEWPRESET_FB[i+1] = new AnalogOutput( MASTERPREVIEWPRESET_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( MASTERPREVIEWPRESET_FB__AnalogSerialOutput__ + i, MASTERPREVIEWPRESET_FB[ i+1 ] );
            }
            
            MASTERPROGRAMPRESET_FB = new InOutArray<AnalogOutput>( 1, this );
            for( uint i = 0; i < 1; i++ )
            {
                MASTERPROGRAMPRESET_FB[i+1] = new AnalogOutput( MASTERPROGRAMPRESET_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( MASTERPROGRAMPRESET_FB__AnalogSerialOutput__ + i, MASTERPROGRAMPRESET_FB[ i+1 ] );
            }
            
            // Widths and heights use the hundred-entry layout, indexed by slot minus offset.
            SCREENPRESETSCREENWIDTH_FB = new InOutArray<AnalogOutput>( 100, this );
            for( uint i = 0; i < 100; i++ )
            {
                SCREENPRESETSCREENWIDTH_FB[i+1] = new AnalogOutput( SCREENPRESETSCREENWIDTH_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SCREENPRESETSCREENWIDTH_FB__AnalogSerialOutput__ + i, SCREENPRESETSCREENWIDTH_FB[ i+1 ] );
            }
            
            SCREENPRESET_SCREENHEIGHT_FB = new InOutArray<AnalogOutput>( 100, this );
            for( uint i = 0; i < 100; i++ )
            {
                SCREENPRESET_SCREENHEIGHT_FB[i+1] = new AnalogOutput( SCREENPRESET_SCREENHEIGHT_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SCREENPRESET_SCREENHEIGHT_FB__AnalogSerialOutput__ + i, SCREENPRESET_SCREENHEIGHT_FB[ i+1 ] );
            }
            
            AUXPRESETSCREENWIDTH_FB = new InOutArray<AnalogOutput>( 100, this );
            for( uint i = 0; i < 100; i++ )
            {
                AUXPRESETSCREENWIDTH_FB[i+1] = new AnalogOutput( AUXPRESETSCREENWIDTH_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( AUXPRESETSCREENWIDTH_FB__AnalogSerialOutput__ + i, AUXPRESETSCREENWIDTH_FB[ i+1 ] );
            }
            
            AUXPRESET_SCREENHEIGHT_FB = new InOutArray<AnalogOutput>( 100, this );
            for( uint i = 0; i < 100; i++ )
            {
                AUXPRESET_SCREENHEIGHT_FB[i+1] = new AnalogOutput( AUXPRESET_SCREENHEIGHT_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( AUXPRESET_SCREENHEIGHT_FB__AnalogSerialOutput__ + i, AUXPRESET_SCREENHEIGHT_FB[ i+1 ] );
            }
            
            // The label outputs are string outputs numbered in the same series as the analog
            // outputs.
            SCREENPRESETLABEL_FB = new InOutArray<StringOutput>( 100, this );
            for( uint i = 0; i < 100; i++ )
            {
                SCREENPRESETLABEL_FB[i+1] = new StringOutput( SCREENPRESETLABEL_FB__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( SCREENPRESETLABEL_FB__AnalogSerialOutput__ + i, SCREENPRESETLABEL_FB[ i+1 ] );
            }
            
            AUXPRESETLABEL_FB = new InOutArray<StringOutput>( 100, this );
            for( uint i = 0; i < 100; i++ )
            {
                AUXPRESETLABEL_FB[i+1] = new StringOutput( AUXPRESETLABEL_FB__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( AUXPRESETLABEL_FB__AnalogSerialOutput__ + i, AUXPRESETLABEL_FB[ i+1 ] );
            }
            
            MASTERPRESETLABEL_FB = new InOutArray<StringOutput>( 50, this );
            for( uint i = 0; i < 50; i++ )
            {
                MASTERPRESETLABEL_FB[i+1] = new StringOutput( MASTERPRESETLABEL_FB__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( MASTERPRESETLABEL_FB__AnalogSerialOutput__ + i, MASTERPRESETLABEL_FB[ i+1 ] );
            }
            
            // SCREENAUXPRESETOFFSET is the only parameter. Its value shifts every screen and aux
            // slot number between panel and device.
            SCREENAUXPRESETOFFSET = new UShortParameter( SCREENAUXPRESETOFFSET__Parameter__, this );
            m_ParameterList.Add( SCREENAUXPRESETOFFSET__Parameter__, SCREENAUXPRESETOFFSET );
            
            
            // Every element of an input array gets the same handler, which calls
            // GetLastModifiedArrayIndex to find the element that changed.
            REFRESHINFOS.OnDigitalPush.Add( new InputChangeHandlerWrapper( REFRESHINFOS_OnPush_0, false ) );
            SAVEPRESET_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( SAVEPRESET_CMD_OnPush_1, false ) );
            TAKEMASTERPRESET_CMD.OnDigitalPush.Add( new InputChangeHandlerWrapper( TAKEMASTERPRESET_CMD_OnPush_2, false ) );
            for( uint i = 0; i < 4; i++ )
                SCREENPREVPRESET_CMD[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( SCREENPREVPRESET_CMD_OnChange_3, false ) );
            
            for( uint i = 0; i < 4; i++ )
                SCREENPRGPRESET_CMD[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( SCREENPRGPRESET_CMD_OnChange_4, false ) );
            
            for( uint i = 0; i < 4; i++ )
                AUXPREVPRESET_CMD[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( AUXPREVPRESET_CMD_OnChange_5, false ) );
            
            for( uint i = 0; i < 4; i++ )
                AUXPRGPRESET_CMD[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( AUXPRGPRESET_CMD_OnChange_6, false ) );
            
            for( uint i = 0; i < 1; i++ )
                MASTERPREVPRESET_CMD[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( MASTERPREVPRESET_CMD_OnChange_7, false ) );
            
            for( uint i = 0; i < 1; i++ )
                MASTERPRGPRESET_CMD[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( MASTERPRGPRESET_CMD_OnChange_8, false ) );
            
            // The NVRAM structure is populated and then exposed through the base NVRAM field.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            NVRAM = _SplusNVRAM;
            
        }
        
        /// <summary>
        /// Nothing is set up on the SIMPL# side; all wiring happens in LogosSplusInitialize and
        /// FunctionMain.
        /// </summary>
        public override void LogosSimplSharpInitialize()
        {
        }
        
        /// <summary>
        /// Passes the instance name, reference ID and string encoding straight to SplusObject.
        /// </summary>
        public UserModuleClass_GALTENIX_PRESETS_V1_0 ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
        
        
        /// <summary>
        /// Join numbers per signal type. Each array starts where the previous one of the same type
        /// ends, so resizing an array means shifting every later constant of that type.
        /// </summary>
        const uint REFRESHINFOS__DigitalInput__ = 0;
        const uint TAKEMASTERPRESET_CMD__DigitalInput__ = 1;
        const uint SAVEPRESET_CMD__DigitalInput__ = 2;
        /// <summary>
        /// Analog inputs: four each for screen preview, screen program, aux preview and aux program
        /// at 0, 4, 8 and 12, then the two master inputs at 16 and 17.
        /// </summary>
        const uint SCREENPREVPRESET_CMD__AnalogSerialInput__ = 0;
        const uint SCREENPRGPRESET_CMD__AnalogSerialInput__ = 4;
        const uint AUXPREVPRESET_CMD__AnalogSerialInput__ = 8;
        const uint AUXPRGPRESET_CMD__AnalogSerialInput__ = 12;
        const uint MASTERPREVPRESET_CMD__AnalogSerialInput__ = 16;
        const uint MASTERPRGPRESET_CMD__AnalogSerialInput__ = 17;
        const uint BUSY__DigitalOutput__ = 0;
        const uint RECALLING_FB__DigitalOutput__ = 1;
        const uint SAVINGMODE_FB__DigitalOutput__ = 2;
        /// <summary>
        /// Digital outputs: screen availability at 3 to 102, aux at 103 to 202 and master at 203 to
        /// 252, then four-wide modified groups at 253, 257, 261 and 265.
        /// </summary>
        const uint SCREENPRESETAVAILABLE_FB__DigitalOutput__ = 3;
        const uint AUXPRESETAVAILABLE_FB__DigitalOutput__ = 103;
        const uint MASTERPRESETAVAILABLE_FB__DigitalOutput__ = 203;
        const uint SCREENPREVIEWPRESETMODIFIED_FB__DigitalOutput__ = 253;
        const uint SCREENPROGRAMPRESETMODIFIED_FB__DigitalOutput__ = 257;
        const uint AUXPREVIEWPRESETMODIFIED_FB__DigitalOutput__ = 261;
        const uint AUXPROGRAMPRESETMODIFIED_FB__DigitalOutput__ = 265;
        /// <summary>
        /// Analog outputs: four each for screen preview, screen program, aux preview and aux
        /// program feedback at 0, 4, 8 and 12, then one each for master preview and program at 16
        /// and 17.
        /// </summary>
        const uint SCREENPREVPRESET_FB__AnalogSerialOutput__ = 0;
        const uint SCREENPRGPRESET_FB__AnalogSerialOutput__ = 4;
        const uint AUXPREVPRESET_FB__AnalogSerialOutput__ = 8;
        const uint AUXPROGRAMPRESET_FB__AnalogSerialOutput__ = 12;
        const uint MASTERPREVIEWPRESET_FB__AnalogSerialOutput__ = 16;
        const uint MASTERPROGRAMPRESET_FB__AnalogSerialOutput__ = 17;
        /// <summary>
        /// Widths and heights take 100 joins each: screen widths 18 to 117, screen heights 118 to
        /// 217, aux widths 218 to 317 and aux heights 318 to 417.
        /// </summary>
        const uint SCREENPRESETSCREENWIDTH_FB__AnalogSerialOutput__ = 18;
        const uint SCREENPRESET_SCREENHEIGHT_FB__AnalogSerialOutput__ = 118;
        const uint AUXPRESETSCREENWIDTH_FB__AnalogSerialOutput__ = 218;
        const uint AUXPRESET_SCREENHEIGHT_FB__AnalogSerialOutput__ = 318;
        /// <summary>
        /// String outputs continue the same numbering: screen labels 418 to 517, aux labels 518 to
        /// 617 and master labels 618 to 667.
        /// </summary>
        const uint SCREENPRESETLABEL_FB__AnalogSerialOutput__ = 418;
        const uint AUXPRESETLABEL_FB__AnalogSerialOutput__ = 518;
        const uint MASTERPRESETLABEL_FB__AnalogSerialOutput__ = 618;
        /// <summary>
        /// This is the parameter's ID in the module's parameter list, not the offset value itself.
        /// </summary>
        const uint SCREENAUXPRESETOFFSET__Parameter__ = 10;
        
        /// <summary>
        /// Three pushes and six analog input arrays form the module's whole command surface.
        /// </summary>
        DigitalInput REFRESHINFOS;
        DigitalInput TAKEMASTERPRESET_CMD;
        DigitalInput SAVEPRESET_CMD;
        InOutArray<AnalogInput> SCREENPREVPRESET_CMD;
        InOutArray<AnalogInput> SCREENPRGPRESET_CMD;
        InOutArray<AnalogInput> AUXPREVPRESET_CMD;
        InOutArray<AnalogInput> AUXPRGPRESET_CMD;
        InOutArray<AnalogInput> MASTERPREVPRESET_CMD;
        InOutArray<AnalogInput> MASTERPRGPRESET_CMD;
        DigitalOutput BUSY;
        DigitalOutput RECALLING_FB;
        DigitalOutput SAVINGMODE_FB;
        
        /// <summary>
        /// One entry per screen or aux, holding the side names UP or DOWN currently assigned to
        /// PREVIEW and PROGRAM. TBARSTATECALLBACK writes it, and the modification and memoryId
        /// callbacks read it.
        /// </summary>
        private STTBAR[] SCREENTBARPOSITIONLIST;
        private STTBAR[] AUXTBARPOSITIONLIST;
        /// <summary>
        /// Highest device slot accepted for screen and aux banks. FunctionMain sets it once, and it
        /// stays 0 until then.
        /// </summary>
        private ushort MAXSCREENPRESET = 0;
        
        InOutArray<DigitalOutput> SCREENPRESETAVAILABLE_FB;
        InOutArray<DigitalOutput> AUXPRESETAVAILABLE_FB;
        InOutArray<DigitalOutput> MASTERPRESETAVAILABLE_FB;
        InOutArray<DigitalOutput> SCREENPREVIEWPRESETMODIFIED_FB;
        InOutArray<DigitalOutput> SCREENPROGRAMPRESETMODIFIED_FB;
        InOutArray<DigitalOutput> AUXPREVIEWPRESETMODIFIED_FB;
        InOutArray<DigitalOutput> AUXPROGRAMPRESETMODIFIED_FB;
        /// <summary>
        /// Current-preset feedback, written both by load-request callbacks as the raw slot and by
        /// memoryId callbacks as the parsed value.
        /// </summary>
        InOutArray<AnalogOutput> SCREENPREVPRESET_FB;
        InOutArray<AnalogOutput> SCREENPRGPRESET_FB;
        InOutArray<AnalogOutput> AUXPREVPRESET_FB;
        InOutArray<AnalogOutput> AUXPROGRAMPRESET_FB;
        InOutArray<AnalogOutput> MASTERPREVIEWPRESET_FB;
        InOutArray<AnalogOutput> MASTERPROGRAMPRESET_FB;
        InOutArray<AnalogOutput> SCREENPRESETSCREENWIDTH_FB;
        InOutArray<AnalogOutput> SCREENPRESET_SCREENHEIGHT_FB;
        InOutArray<AnalogOutput> AUXPRESETSCREENWIDTH_FB;
        InOutArray<AnalogOutput> AUXPRESET_SCREENHEIGHT_FB;
        InOutArray<StringOutput> SCREENPRESETLABEL_FB;
        InOutArray<StringOutput> AUXPRESETLABEL_FB;
        InOutArray<StringOutput> MASTERPRESETLABEL_FB;
        /// <summary>
        /// Read in every window check and in each preset input handler to shift panel values into
        /// device slots.
        /// </summary>
        UShortParameter SCREENAUXPRESETOFFSET;
        
        SplusNVRAM _SplusNVRAM = null;
        
    }
}
