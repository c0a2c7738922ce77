/*
 * Turns device replies into the module's feedback signals, and builds the property requests that
 * are sent to the device. Each public callback gets a ResponseStruct and reads two fields:
 * dataElts[0] says which item the reply is about, and value gives its new state. The callback then
 * sets the matching feedback output; several callbacks only take and release the thread context
 * and change nothing. REFRESHINFOSFN sends a fixed series of get requests for the inputs, outputs
 * and modes these callbacks report on. SETAUDIO and SETOUTPUTAUDIOMODE send replace commands
 * through SENDTODEVICE. OUTPUTTABLE links both sides: its order decides which feedback
 * OUTPUTAUTOMODECALLBACK updates and which output names the refresh asks for.
 */
using System.Threading;
using Crestron.SimplSharp;                          			// For Basic SIMPL# Classes
using Crestron.SimplSharpPro;                       			// For Basic SIMPL#Pro classes
using Crestron.SimplSharp.Ssh;
using Crestron.SimplSharp.Cryptography.X509Certificates;
using Crestron.SimplSharpPro.CrestronThread;        	// For Threading
using Crestron.SimplSharpPro.Diagnostics;		    	// For System Monitor Access
using Crestron.SimplSharpPro.DeviceSupport;         	// For Generic Device Support
using Crestron.SimplSharpPro.CrestronSockets;
using Crestron.SimplSharpPro.GeneralIO;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary; 
using Crestron.Logos.VTProSupport;
using libMidra;
using libAnalogway;
using SimplSharpHelperInterface;

namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : SplusObject
    {
        
        
        /// <summary>
        /// Sets the mute feedback for the one item named in dataElts[0]. The names are checked in a
        /// fixed order and the first hit wins. Functions.Find returns a 1-based position or 0, so a
        /// name only has to appear somewhere inside dataElts[0]. If no name is found, no feedback
        /// changes.
        /// </summary>
        public void  OUTPUTMUTEDCALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            ushort _VAL = 0;
            
            try
            {
            // Takes the thread context for this callback. The finally block releases it with
            // ObjectFinallyHandler even if a step throws, so these two calls must stay paired.
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 634;
            // isValueTrue reads the reply text as a boolean, so every muted feedback below gets 0
            // or 1. For example, a true reply for VIDEO_OUT_3 sets VIDEO_OUT_3_MUTED_FB to 1.
            _VAL = (ushort) ( AnalogwayInterface.isValueTrue( RESP .value ) ) ; 
            __context__.SourceCodeLine = 635;
            // Because matching is by substring, a name that contains another must be tested before
            // it. None of the names in this chain contains another, so their order does not change
            // the result.
            if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_1" , RESP.dataElts[ 0 ] ))  ) ) 
                { 
                __context__.SourceCodeLine = 636;
                VIDEO_OUT_1_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 637;
                if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_2" , RESP.dataElts[ 0 ] ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 638;
                    VIDEO_OUT_2_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 639;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_3" , RESP.dataElts[ 0 ] ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 640;
                        VIDEO_OUT_3_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 641;
                        if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_4" , RESP.dataElts[ 0 ] ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 642;
                            VIDEO_OUT_4_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 643;
                            if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_5" , RESP.dataElts[ 0 ] ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 644;
                                VIDEO_OUT_5_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 645;
                                if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_6" , RESP.dataElts[ 0 ] ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 646;
                                    VIDEO_OUT_6_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 647;
                                    if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_MULTIVIEWER" , RESP.dataElts[ 0 ] ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 648;
                                        VIDEO_MULTIVIEWER_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 649;
                                        if ( Functions.TestForTrue  ( ( Functions.Find( "DANTE_CH1_8" , RESP.dataElts[ 0 ] ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 650;
                                            DANTE_CH1_8_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 651;
                                            if ( Functions.TestForTrue  ( ( Functions.Find( "DANTE_CH9_16" , RESP.dataElts[ 0 ] ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 652;
                                                DANTE_CH9_16_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 653;
                                                if ( Functions.TestForTrue  ( ( Functions.Find( "DANTE_CH17_24" , RESP.dataElts[ 0 ] ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 654;
                                                    DANTE_CH17_24_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 655;
                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "DANTE_CH25_32" , RESP.dataElts[ 0 ] ))  ) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 656;
                                                        DANTE_CH25_32_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                                        } 
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 657;
                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "ANALOG_1" , RESP.dataElts[ 0 ] ))  ) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 658;
                                                            ANALOG_1_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                                            } 
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 659;
                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "ANALOG_2" , RESP.dataElts[ 0 ] ))  ) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 660;
                                                                ANALOG_2_MUTED_FB. Value = (ushort) ( _VAL ) ; 
                                                                } 
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 661;
                                                                // VIDEO_MONITORING is the last check. A reply that
                                                                // matches none of the names falls through with no
                                                                // change.
                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_MONITORING" , RESP.dataElts[ 0 ] ))  ) ) 
                                                                    { 
                                                                    __context__.SourceCodeLine = 662;
                                                                    VIDEO_MONITORING_MUTED_FB. Value = (ushort) ( _VAL ) ; 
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
            finally
            {
                // Releases the context taken at the start. It runs after whichever branch was
                // taken, and also when an exception is thrown.
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Takes the thread context and releases it without reading RESP, so a line-out mode reply sets
    /// no feedback here.
    /// </summary>
    public void LINEOUTMODECALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusSimplSharpDelegateThreadStartCode();
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Like LINEOUTMODECALLBACK, this only takes and releases the context; no feedback is set from
    /// RESP.
    /// </summary>
    public void LINEOUTDIRECTROUTINGCALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusSimplSharpDelegateThreadStartCode();
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Reports which screen a line-out follows. The number in dataElts[0] is used directly as the
    /// index into LINEOUT_AUDIO_FB with no range check, so it must be a valid index of that array.
    /// </summary>
    public void LINEOUTFOLLOWSCREENCALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            ushort _LINEOUT = 0;
            
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 680;
            _LINEOUT = (ushort) ( Functions.Atoi( RESP .dataElts[ 0 ] ) ) ; 
            __context__.SourceCodeLine = 681;
            // Adds 1000 to the number in value, which is the same coding SETAUDIO decodes: 1000 to
            // 1999 means follow a layer. For value "2" the feedback becomes 1002, and SETAUDIO
            // splits 1002 into type 1 and layer 2.
            LINEOUT_AUDIO_FB [ (int)(_LINEOUT)]. Value = (ushort) ( (1000 + Functions.Atoi( RESP .value )) ) ; 
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Only takes and releases the context; a Dante mode reply sets no feedback here.
    /// </summary>
    public void DANTEMODECALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusSimplSharpDelegateThreadStartCode();
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Only takes and releases the context; a Dante direct-routing reply sets no feedback here.
    /// </summary>
    public void DANTEDIRECTROUTINGCALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusSimplSharpDelegateThreadStartCode();
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Uses the same scheme as LINEOUTFOLLOWSCREENCALLBACK, but for Dante audio groups. The number
    /// in dataElts[0] is the DANTE_AUDIOGROUP_FB index, with no range check. The feedback is 1000
    /// plus the number in value, so value "4" stores 1004.
    /// </summary>
    public void DANTEFOLLOWSCREENCALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            ushort _DANTEAUDIOCHANNEL = 0;
            
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 697;
            _DANTEAUDIOCHANNEL = (ushort) ( Functions.Atoi( RESP .dataElts[ 0 ] ) ) ; 
            __context__.SourceCodeLine = 698;
            DANTE_AUDIOGROUP_FB [ (int)(_DANTEAUDIOCHANNEL)]. Value = (ushort) ( (1000 + Functions.Atoi( RESP .value )) ) ; 
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Sets the pair of mode feedbacks for one output. In dataElts[0], index 0 is the multiviewer
    /// and 1 to 6 are VIDEO_OUT_1 to VIDEO_OUT_6. Each matched reply writes both signals of the
    /// pair, as 1 and 0 or as 0 and 1.
    /// </summary>
    public void OUTPUTMODECALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            ushort _OUTPUT = 0;
            
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 704;
            // The output index comes from the number in dataElts[0]. The mode itself is taken from
            // value below.
            _OUTPUT = (ushort) ( Functions.Atoi( RESP .dataElts[ 0 ] ) ) ; 
            __context__.SourceCodeLine = 706;
            // AUTO is looked for first, by substring, in value. DIRECT_ROUTING is only tested when
            // AUTO is absent.
            if ( Functions.TestForTrue  ( ( Functions.Find( "AUTO" , RESP .value ))  ) ) 
                { 
                __context__.SourceCodeLine = 708;
                // The if/else chain below acts as a switch on the output index. An index other
                // than 0 to 6 matches no branch, and nothing is written.
                int __SPLS_TMPVAR__SWITCHVAR__1 = (int)_OUTPUT;
                
                            {
                            
                            if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__1  == 0)))
                                {
                                __context__.SourceCodeLine = 710;
                                VIDEO_MULTIVIEWER_MODE_AUTO_FB. Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 710;
                                VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                                }
                            
                            else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__1  == 1)))
                                {
                                __context__.SourceCodeLine = 711;
                                VIDEO_OUT_1_MODE_AUTO_FB. Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 711;
                                VIDEO_OUT_1_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                                }
                            
                            else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__1  == 2)))
                                {
                                __context__.SourceCodeLine = 712;
                                VIDEO_OUT_2_MODE_AUTO_FB. Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 712;
                                VIDEO_OUT_2_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                                }
                            
                            else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__1  == 3)))
                                {
                                __context__.SourceCodeLine = 713;
                                VIDEO_OUT_3_MODE_AUTO_FB. Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 713;
                                VIDEO_OUT_3_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                                }
                            
                            else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__1  == 4)))
                                {
                                __context__.SourceCodeLine = 714;
                                VIDEO_OUT_4_MODE_AUTO_FB. Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 714;
                                VIDEO_OUT_4_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                                }
                            
                            else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__1  == 5)))
                                {
                                __context__.SourceCodeLine = 715;
                                VIDEO_OUT_5_MODE_AUTO_FB. Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 715;
                                VIDEO_OUT_5_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                                }
                            
                            else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__1  == 6)))
                                {
                                __context__.SourceCodeLine = 716;
                                VIDEO_OUT_6_MODE_AUTO_FB. Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 716;
                                VIDEO_OUT_6_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                                }
                            
                            }
                        
                        
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 719;
                    // This branch mirrors the AUTO branch with the values swapped: the
                    // DIRECTROUTING signal gets 1 and the AUTO signal gets 0 for the chosen index.
                    if ( Functions.TestForTrue  ( ( Functions.Find( "DIRECT_ROUTING" , RESP .value ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 721;
                        int __SPLS_TMPVAR__SWITCHVAR__2 = (int)_OUTPUT;
                        
                                    {
                                    
                                    if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__2  == 0)))
                                        {
                                        __context__.SourceCodeLine = 723;
                                        VIDEO_MULTIVIEWER_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 723;
                                        VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB. Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__2  == 1)))
                                        {
                                        __context__.SourceCodeLine = 724;
                                        VIDEO_OUT_1_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 724;
                                        VIDEO_OUT_1_MODE_DIRECTROUTING_FB. Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__2  == 2)))
                                        {
                                        __context__.SourceCodeLine = 725;
                                        VIDEO_OUT_2_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 725;
                                        VIDEO_OUT_2_MODE_DIRECTROUTING_FB. Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__2  == 3)))
                                        {
                                        __context__.SourceCodeLine = 726;
                                        VIDEO_OUT_3_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 726;
                                        VIDEO_OUT_3_MODE_DIRECTROUTING_FB. Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__2  == 4)))
                                        {
                                        __context__.SourceCodeLine = 727;
                                        VIDEO_OUT_4_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 727;
                                        VIDEO_OUT_4_MODE_DIRECTROUTING_FB. Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__2  == 5)))
                                        {
                                        __context__.SourceCodeLine = 728;
                                        VIDEO_OUT_5_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 728;
                                        VIDEO_OUT_5_MODE_DIRECTROUTING_FB. Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__2  == 6)))
                                        {
                                        __context__.SourceCodeLine = 729;
                                        VIDEO_OUT_6_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 729;
                                        VIDEO_OUT_6_MODE_DIRECTROUTING_FB. Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    }
                                
                                
                        } 
                    
                    else 
                        {
                        // When value holds neither AUTO nor DIRECT_ROUTING, both signals of all
                        // seven items are cleared, whatever index dataElts[0] held.
                        __context__.SourceCodeLine = 734;
                        VIDEO_MULTIVIEWER_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 734;
                        VIDEO_MULTIVIEWER_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 735;
                        VIDEO_OUT_1_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 735;
                        VIDEO_OUT_1_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 736;
                        VIDEO_OUT_2_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 736;
                        VIDEO_OUT_2_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 737;
                        VIDEO_OUT_3_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 737;
                        VIDEO_OUT_3_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 738;
                        VIDEO_OUT_4_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 738;
                        VIDEO_OUT_4_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 739;
                        VIDEO_OUT_5_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 739;
                        VIDEO_OUT_5_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 740;
                        VIDEO_OUT_6_MODE_AUTO_FB. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 740;
                        VIDEO_OUT_6_MODE_DIRECTROUTING_FB. Value = (ushort) ( 0 ) ; 
                        }
                    
                    }
                
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    public void OUTPUTDIRECTROUTINGCALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            try
            {
                SplusSimplSharpDelegateThreadStartCode();
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Finds which output a route reply is for by searching dataElts[0] for each OUTPUTTABLE name
    /// from 1 to 14, then stores the route value on that output's feedback. The table position
    /// decides the target: 1 to 6 are the video outputs, 7 is the multiviewer, 8 to 11 are Dante
    /// groups 1 to 4, and 12 and 13 are line-outs 1 and 2.
    /// </summary>
    public void OUTPUTAUTOMODECALLBACK (  libAnalogway.ResponseStruct RESP )
        {
            ushort _OUTPUT = 0;
            
            ushort _DR_AUDIOVAL = 0;
            
            ushort _COUNTER = 0;
            
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 765;
            // 0 marks "not found". Table positions start at 1, so 0 can never be a real match.
            _OUTPUT = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 766;
            ushort __FN_FORSTEP_VAL__1 = (ushort)( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)( 14 ) ;
            int __FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ = (int)( 1 ) ;
            // With a step of +1 the condition reduces to 1 <= _COUNTER <= 14, so each table entry
            // from 1 to 14 is tried once, in order.
            for ( _COUNTER  = __FN_FORSTEP_VAL__1; (__FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ > 0)  ? ( (_COUNTER  >= __FN_FORSTEP_VAL__1) && (_COUNTER  <= __FN_FOREND_VAL__1) ) : ( (_COUNTER  <= __FN_FORSTEP_VAL__1) && (_COUNTER  >= __FN_FOREND_VAL__1) ) ; _COUNTER  += (ushort)__FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__) 
                {
                __context__.SourceCodeLine = 768;
                // The first entry whose name appears anywhere in dataElts[0] wins, and break stops
                // the search. If one table name contains another, the earlier position takes the
                // reply.
                if ( Functions.TestForTrue  ( ( Functions.Find( OUTPUTTABLE[ _COUNTER ] , RESP .dataElts[ 0 ] ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 770;
                    _OUTPUT = (ushort) ( _COUNTER ) ; 
                    __context__.SourceCodeLine = 771;
                    break ; 
                    } 
                
                
                __context__.SourceCodeLine = 766;
                } 
            
            __context__.SourceCodeLine = 774;
            // Functions.Not is true only for 0, so an unmatched reply is logged with ERR along
            // with the item text, and the callback returns early. The finally block still runs
            // ObjectFinallyHandler.
            if ( Functions.TestForTrue  ( ( Functions.Not( _OUTPUT ))  ) ) 
                { 
                __context__.SourceCodeLine = 776;
                ERR (  __context__, "Could not find output for audio route: Output =", RESP .dataElts[ 0 ] ) ; 
                __context__.SourceCodeLine = 777;
                return ; 
                } 
            
            __context__.SourceCodeLine = 779;
            // GETDIRECTROUTINGAUDIOVALFROMNAME turns the source name in value into a number.
            // SETAUDIO treats values below 1000 as direct-routing sources and turns them back into
            // names with GETDIRECTROUTINGAUDIONAMEFROMVALUE.
            _DR_AUDIOVAL = (ushort) ( GETDIRECTROUTINGAUDIOVALFROMNAME( __context__ , RESP .value ) ) ; 
            __context__.SourceCodeLine = 780;
            // The switch covers positions 1 to 13. A match on position 14 reaches no case, so no
            // feedback changes for it.
            int __SPLS_TMPVAR__SWITCHVAR__3 = (int)_OUTPUT;
            
                {
                
                if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 1)))
                    {
                    __context__.SourceCodeLine = 782;
                    VIDEO_OUT_1_ROUTE_FB . Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 2)))
                    {
                    __context__.SourceCodeLine = 783;
                    VIDEO_OUT_2_ROUTE_FB . Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 3)))
                    {
                    __context__.SourceCodeLine = 784;
                    VIDEO_OUT_3_ROUTE_FB . Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 4)))
                    {
                    __context__.SourceCodeLine = 785;
                    VIDEO_OUT_4_ROUTE_FB . Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 5)))
                    {
                    __context__.SourceCodeLine = 786;
                    VIDEO_OUT_5_ROUTE_FB . Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 6)))
                    {
                    __context__.SourceCodeLine = 787;
                    VIDEO_OUT_6_ROUTE_FB . Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 7)))
                    {
                    __context__.SourceCodeLine = 788;
                    VIDEO_MULTIVIEWER_ROUTE_FB . Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 8)))
                    {
                    __context__.SourceCodeLine = 789;
                    // The Dante and line-out feedbacks share arrays with the follow-screen
                    // callbacks, so whichever reply comes last decides the stored value. That
                    // value is either a direct source number or 1000 plus a screen number.
                    DANTE_AUDIOGROUP_FB [ 1 ]. Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 9)))
                    {
                    __context__.SourceCodeLine = 790;
                    DANTE_AUDIOGROUP_FB [ 2 ]. Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 10)))
                    {
                    __context__.SourceCodeLine = 791;
                    DANTE_AUDIOGROUP_FB [ 3 ]. Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 11)))
                    {
                    __context__.SourceCodeLine = 792;
                    DANTE_AUDIOGROUP_FB [ 4 ]. Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 12)))
                    {
                    __context__.SourceCodeLine = 793;
                    LINEOUT_AUDIO_FB [ 1 ]. Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__3  == 13)))
                    {
                    __context__.SourceCodeLine = 794;
                    LINEOUT_AUDIO_FB [ 2 ]. Value = (ushort) ( _DR_AUDIOVAL ) ; 
                    }
                
                }
            
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Sends get requests for the current state in four passes. First come three properties for
    /// each of the 24 INPUTTABLE entries, then three for each of the 14 OUTPUTTABLE entries. After
    /// that comes the audio mode of outputs 1 to 6, then the mode of MTVW: 72 + 42 + 6 + 1 = 121
    /// requests in all. One 256-character buffer is reused, and each path is sent before the next
    /// one overwrites it.
    /// </summary>
    private void REFRESHINFOSFN (  SplusExecutionContext __context__ )
        {
        ushort __FN_FORSTEP_VAL__1 = 0;
        ushort __FN_FOREND_VAL__1 = 0;
        int __FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ = 0;
        
        CrestronString _GETCMD;
        _GETCMD  = new CrestronString( 256, this );
        
        
        __context__.SourceCodeLine = 804;
        __FN_FORSTEP_VAL__1 = (ushort)( 1 ) ;
        __FN_FOREND_VAL__1 = (ushort)( 24 ) ;
        __FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ = (int)( 1 ) ;
        ushort _COUNTERINPUT = 0;
        for ( _COUNTERINPUT  = __FN_FORSTEP_VAL__1; (__FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ > 0)  ? ( (_COUNTERINPUT  >= __FN_FORSTEP_VAL__1) && (_COUNTERINPUT  <= __FN_FOREND_VAL__1) ) : ( (_COUNTERINPUT  <= __FN_FORSTEP_VAL__1) && (_COUNTERINPUT  >= __FN_FOREND_VAL__1) ) ; _COUNTERINPUT  += (ushort)__FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__) 
            { 
            __context__.SourceCodeLine = 806;
            // INPUTTABLE is read at positions 1 to 24, so it needs valid entries at all of those
            // positions.
            _GETCMD  .UpdateValue ( "DeviceObject/audio/$input/@items/" + INPUTTABLE [ _COUNTERINPUT ] + "/status/@props/isAvailable" ) ; 
            __context__.SourceCodeLine = 807;
            // buildGetFunction wraps the plain property path in a get request, and SENDTODEVICE
            // sends it. Each property makes its own request.
            SENDTODEVICE (  __context__ , AnalogwayInterface.buildGetFunction( _GETCMD .ToString() )) ; 
            __context__.SourceCodeLine = 808;
            _GETCMD  .UpdateValue ( "DeviceObject/audio/$input/@items/" + INPUTTABLE [ _COUNTERINPUT ] + "/status/@props/isAudioDetected" ) ; 
            __context__.SourceCodeLine = 809;
            SENDTODEVICE (  __context__ , AnalogwayInterface.buildGetFunction( _GETCMD .ToString() )) ; 
            __context__.SourceCodeLine = 810;
            // Mute is asked for on channel 1 of each input only.
            _GETCMD  .UpdateValue ( "DeviceObject/audio/$input/@items/" + INPUTTABLE [ _COUNTERINPUT ] + "/$channel/@items/1/control/@props/mute" ) ; 
            __context__.SourceCodeLine = 811;
            SENDTODEVICE (  __context__ , AnalogwayInterface.buildGetFunction( _GETCMD .ToString() )) ; 
            __context__.SourceCodeLine = 804;
            } 
        
        __context__.SourceCodeLine = 813;
        __FN_FORSTEP_VAL__1 = (ushort)( 1 ) ;
        __FN_FOREND_VAL__1 = (ushort)( 14 ) ;
        __FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ = (int)( 1 ) ;
        ushort _COUNTERVIDEOOUT = 0;
        for ( _COUNTERVIDEOOUT  = __FN_FORSTEP_VAL__1; (__FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ > 0)  ? ( (_COUNTERVIDEOOUT  >= __FN_FORSTEP_VAL__1) && (_COUNTERVIDEOOUT  <= __FN_FOREND_VAL__1) ) : ( (_COUNTERVIDEOOUT  <= __FN_FORSTEP_VAL__1) && (_COUNTERVIDEOOUT  >= __FN_FOREND_VAL__1) ) ; _COUNTERVIDEOOUT  += (ushort)__FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__) 
            { 
            __context__.SourceCodeLine = 815;
            // Uses the same OUTPUTTABLE positions 1 to 14 that OUTPUTAUTOMODECALLBACK searches, so
            // both name output items the same way.
            _GETCMD  .UpdateValue ( "DeviceObject/audio/$output/@items/" + OUTPUTTABLE [ _COUNTERVIDEOOUT ] + "/status/@props/isAvailable" ) ; 
            __context__.SourceCodeLine = 816;
            SENDTODEVICE (  __context__ , AnalogwayInterface.buildGetFunction( _GETCMD .ToString() )) ; 
            __context__.SourceCodeLine = 817;
            _GETCMD  .UpdateValue ( "DeviceObject/audio/$output/@items/" + OUTPUTTABLE [ _COUNTERVIDEOOUT ] + "/$channel/@items/1/control/@props/mute" ) ; 
            __context__.SourceCodeLine = 818;
            SENDTODEVICE (  __context__ , AnalogwayInterface.buildGetFunction( _GETCMD .ToString() )) ; 
            __context__.SourceCodeLine = 819;
            // The third request per output asks for its current source under status.
            _GETCMD  .UpdateValue ( "DeviceObject/audio/$output/@items/" + OUTPUTTABLE [ _COUNTERVIDEOOUT ] + "/status/@props/source" ) ; 
            __context__.SourceCodeLine = 820;
            SENDTODEVICE (  __context__ , AnalogwayInterface.buildGetFunction( _GETCMD .ToString() )) ; 
            __context__.SourceCodeLine = 813;
            } 
        
        __context__.SourceCodeLine = 822;
        __FN_FORSTEP_VAL__1 = (ushort)( 1 ) ;
        __FN_FOREND_VAL__1 = (ushort)( 6 ) ;
        __FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ = (int)( 1 ) ;
        ushort _COUNTEROUTPUT = 0;
        for ( _COUNTEROUTPUT  = __FN_FORSTEP_VAL__1; (__FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__ > 0)  ? ( (_COUNTEROUTPUT  >= __FN_FORSTEP_VAL__1) && (_COUNTEROUTPUT  <= __FN_FOREND_VAL__1) ) : ( (_COUNTEROUTPUT  <= __FN_FORSTEP_VAL__1) && (_COUNTEROUTPUT  >= __FN_FOREND_VAL__1) ) ; _COUNTEROUTPUT  += (ushort)__FN_FORSTEP_VAL__1__SPLS_TMPVAR__WAITLABEL_1__) 
            { 
            __context__.SourceCodeLine = 824;
            // This path is under DeviceObject/$output rather than DeviceObject/audio/$output.
            // Items are addressed by number, and ItoA turns 1 to 6 into the path segment.
            _GETCMD  .UpdateValue ( "DeviceObject/$output/@items/" + Functions.ItoA( (int) ( _COUNTEROUTPUT ) ) + "/audio/control/@props/mode" ) ; 
            __context__.SourceCodeLine = 825;
            SENDTODEVICE (  __context__ , AnalogwayInterface.buildGetFunction( _GETCMD .ToString() )) ; 
            __context__.SourceCodeLine = 822;
            } 
        
        __context__.SourceCodeLine = 828;
        // The multiviewer is addressed by the key MTVW rather than a number, so it is asked for on
        // its own after the numbered loop.
        _GETCMD  .UpdateValue ( "DeviceObject/$output/@items/MTVW/audio/control/@props/mode" ) ; 
        __context__.SourceCodeLine = 829;
        SENDTODEVICE (  __context__ , AnalogwayInterface.buildGetFunction( _GETCMD .ToString() )) ; 
        
        }
        
    /// <summary>
    /// Sets the audio of item INDEX under DeviceObject/audio/OUTPUTTYPE from one coded AUDIOSOURCE.
    /// The thousands part picks the kind: 0 is a direct-routing source, 1 is "follow a live layer",
    /// and a higher value sends nothing. Each handled kind sends two replace commands, first the
    /// mode and then its setting.
    /// </summary>
    private void SETAUDIO (  SplusExecutionContext __context__, ushort INDEX , ushort AUDIOSOURCE , CrestronString OUTPUTTYPE ) 
        { 
        ushort _COUNTER = 0;
        
        ushort _AUDIOSOURCETYPE = 0;
        
        CrestronString _AUDIOSOURCENAME;
        _AUDIOSOURCENAME  = new CrestronString( 32, this );
        
        CrestronString _PROPCMD;
        _PROPCMD  = new CrestronString( 256, this );
        
        
        __context__.SourceCodeLine = 840;
        // This is integer division: 5 gives 0, 1003 gives 1 and 2500 gives 2.
        _AUDIOSOURCETYPE = (ushort) ( (AUDIOSOURCE / 1000) ) ; 
        __context__.SourceCodeLine = 842;
        int __SPLS_TMPVAR__SWITCHVAR__6 = (int)_AUDIOSOURCETYPE;
        
            {
            
            if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__6  == 0)))
                {
                __context__.SourceCodeLine = 846;
                // Turns the code back into a source name. An empty result means the code has no
                // known name.
                _AUDIOSOURCENAME  .UpdateValue ( GETDIRECTROUTINGAUDIONAMEFROMVALUE( __context__ , (ushort)( AUDIOSOURCE )) ) ; 
                __context__.SourceCodeLine = 847;
                // Both commands are sent only when a name was found. Otherwise displayMessage
                // shows a notice and nothing is sent to the device.
                if ( Functions.TestForTrue  ( ( Functions.Length( _AUDIOSOURCENAME ))  ) ) 
                    {
                    __context__.SourceCodeLine = 850;
                    // The mode is set to DIRECT_ROUTING before the source is written under
                    // directRouting.
                    _PROPCMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/audio/" + OUTPUTTYPE + "/@items/" + Functions.ItoA( (int) ( INDEX ) ) + "/control/@props/mode\", \"value\":\"DIRECT_ROUTING\"}"  ) ; 
                    __context__.SourceCodeLine = 851;
                    SENDTODEVICE (  __context__ , _PROPCMD ) ; 
                    __context__.SourceCodeLine = 853;
                    // The source name is written between quotes as the JSON value of
                    // directRouting/@props/source.
                    _PROPCMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/audio/" + OUTPUTTYPE + "/@items/" + Functions.ItoA( (int) ( INDEX ) ) + "/control/directRouting/@props/source\", \"value\":\"" + _AUDIOSOURCENAME + "\"}"  ) ; 
                    __context__.SourceCodeLine = 854;
                    SENDTODEVICE (  __context__ , _PROPCMD ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 857;
                    AnalogwayInterface.displayMessage ( "Audio source not handled. please select a valid audio source." ) ; 
                    }
                
                }
            
            else if  ( Functions.TestForTrue(Functions.BoolToInt(__SPLS_TMPVAR__SWITCHVAR__6  == 1)))
                {
                __context__.SourceCodeLine = 861;
                // The layer number is the code minus 1000, so 1003 gives 3.
                _COUNTER = (ushort) ( (AUDIOSOURCE - 1000) ) ; 
                __context__.SourceCodeLine = 862;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( _COUNTER <= 4 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 863;
                    // ItoA writes the layer number as text, so layer 3 becomes "3" in the
                    // followLiveLayer command.
                    _AUDIOSOURCENAME  .UpdateValue ( Functions.ItoA (  (int) ( _COUNTER ) )  ) ; 
                    } 
                
                __context__.SourceCodeLine = 865;
                // The mode is set to FOLLOW_LIVE_LAYER_CONTENT before the layer is chosen.
                _PROPCMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/audio/" + OUTPUTTYPE + "/@items/" + Functions.ItoA( (int) ( INDEX ) ) + "/control/@props/mode\", \"value\":\"FOLLOW_LIVE_LAYER_CONTENT\"}"  ) ; 
                __context__.SourceCodeLine = 866;
                SENDTODEVICE (  __context__ , _PROPCMD ) ; 
                __context__.SourceCodeLine = 867;
                // Delay(3) waits between the mode command and the layer command, so the mode
                // change goes out first and the layer follows after a pause.
                Functions.Delay (  (int) ( 3 ) ) ; 
                __context__.SourceCodeLine = 869;
                _PROPCMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/audio/" + OUTPUTTYPE + "/@items/" + Functions.ItoA( (int) ( INDEX ) ) + "/control/followLiveLayer/@props/layer\", \"value\":\"" + _AUDIOSOURCENAME + "\"}"  ) ; 
                __context__.SourceCodeLine = 870;
                SENDTODEVICE (  __context__ , _PROPCMD ) ; 
                }
            
            }
        
        
    }
    
/// <summary>
/// Writes MODE as the audio mode of output item OUTPUT in a single replace command. This is the
/// same property that REFRESHINFOSFN asks for on items 1 to 6 and MTVW.
/// </summary>
private void SETOUTPUTAUDIOMODE (  SplusExecutionContext __context__, CrestronString OUTPUT , CrestronString MODE ) 
    { 
    CrestronString _PROPCMD;
    _PROPCMD  = new CrestronString( 256, this );
    
    
    __context__.SourceCodeLine = 878;
    _PROPCMD  .UpdateValue ( "{\"op\":\"replace\",\"path\":\"DeviceObject/$output/@items/" + OUTPUT + "/audio/control/@props/mode\", \"value\":\"" + MODE + "\"}"  ) ; 
    __context__.SourceCodeLine = 879;
    SENDTODEVICE (  __context__ , _PROPCMD ) ; 
    
    }
    
}
}
