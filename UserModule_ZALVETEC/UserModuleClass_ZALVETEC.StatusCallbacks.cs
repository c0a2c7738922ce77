/*
 * Turns device status responses into feedback values. Each of the three public methods takes one
 * response and reduces its value to a ushort through isValueTrue. It then writes that number to
 * the single feedback whose key text is found first in the response's first data element. The two
 * input methods test the same twenty-four keys in the same order, one setting presence feedbacks
 * and the other mute feedbacks, while the output method tests fourteen output keys. Each method
 * opens an execution context, moves the context's source position before every statement, and ends
 * with ObjectFinallyHandler in a finally block, so that step runs even when a lookup throws; the
 * methods share no state besides the feedbacks they assign, and no call order between them is
 * needed.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Maps an input audio-presence response onto one of twenty-four feedbacks. The response
        /// value becomes _VAL, then dataElts[0] is matched against key texts in a fixed order. The
        /// first key found as a substring selects the feedback, which receives _VAL, and the rest
        /// of the chain is skipped. If no key is found, no feedback changes and the method returns.
        /// For example, an element of "IN_DANTE_CH9_16" fails the first nineteen tests and sets
        /// IN_DANTE_CH9_16_AUDIOPRESENCE_FB on the twentieth.
        /// </summary>
        public void INPUTAUDIOPRESENCECALLBACK(libAnalogway.ResponseStruct RESP )
            {
            // _VAL starts at 0 but is overwritten before any branch reads it, so this default
            // never reaches a feedback. If the conversion below throws, no feedback is written at
            // all.
            ushort _VAL = 0;
            
            // The try has no catch. An exception from the conversion or from indexing dataElts
            // leaves the method and reaches the caller, and only the finally block runs on the way
            // out.
            try
            {
            // The context obtained here is passed to every Find call and has its source position
            // moved before each statement. It must therefore exist before any other work in the
            // method, and ObjectFinallyHandler in the finally block is its counterpart.
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            // Each SourceCodeLine assignment marks which module statement is about to run on this
            // context. A statement added to the method needs its own marker before it, or the
            // recorded position will lag behind the code that is actually running.
            __context__.SourceCodeLine = 492;
            // The value is turned into text first, so every value type goes through the same
            // isValueTrue test. The result is narrowed to ushort; for a signed integer result
            // outside 0 to 65535 the unchecked cast wraps, so -1 would become 65535. This one
            // number is what whichever branch matches below writes.
            _VAL = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( RESP.value.ToString() ) ) ; 
            __context__.SourceCodeLine = 494;
            // Find searches dataElts[0] from position 1 and returns the 1-based position of the
            // key, or 0 when the key is absent. TestForTrue treats any nonzero position as a
            // match, so the key need not be the whole element: "x.IN1_SDI_EMBEDDED" gives position
            // 3 and still matches. Only dataElts[0] is examined here; later elements never affect
            // which feedback is chosen.
            if ( Functions.TestForTrue  ( ( Functions.Find( "IN1_SDI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                {
                __context__.SourceCodeLine = 495;
                // Writing the feedback is the only effect of a match. The whole else chain below
                // is then skipped, so one response changes at most one feedback.
                IN1_SDI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 496;
                // This second test is reached only when the input 1 SDI key is absent. Because the
                // match is on contained text, the keys for inputs 11 to 16, which begin "IN11_" to
                // "IN16_", never contain "IN1_" and cannot be claimed here by mistake.
                if ( Functions.TestForTrue  ( ( Functions.Find( "IN1_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                    {
                    __context__.SourceCodeLine = 497;
                    IN1_HDMI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 498;
                    // Worked cost: an "IN2_SDI_EMBEDDED" element runs three Find calls here. The
                    // first two return 0 and this one returns 1.
                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN2_SDI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                        {
                        __context__.SourceCodeLine = 499;
                        IN2_SDI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 500;
                        // Both connectors of input 2 are tested separately and write separate
                        // feedbacks. An element containing both key texts would set only the SDI
                        // feedback, because that test comes first.
                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN2_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                            {
                            __context__.SourceCodeLine = 501;
                            IN2_HDMI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 502;
                            // From input 3 onward, the chain holds only one connector per input:
                            // SDI for inputs 3 and 4, HDMI for 5 to 8, and DP for 9 and 10. A key
                            // for any other connector on these inputs, such as
                            // "IN3_HDMI_EMBEDDED", matches none of the tests and leaves every
                            // feedback unchanged.
                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN3_SDI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                {
                                __context__.SourceCodeLine = 503;
                                IN3_SDI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 504;
                                // "IN4_SDI_EMBEDDED" is the sixth key, so an element carrying it
                                // costs six Find calls: five that return 0 and this one, which
                                // returns a nonzero position.
                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN4_SDI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 505;
                                    IN4_SDI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 506;
                                    // Each level of nesting adds one test to the chain. A new key
                                    // added to the chain would go inside the innermost else after
                                    // IN_ANALOG_2, and it would then be tried only after all
                                    // twenty-four existing keys miss.
                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN5_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 507;
                                        IN5_HDMI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 508;
                                        // Order among these keys decides the result only when an
                                        // element contains more than one key text. None of the
                                        // twenty-four keys contains another, so reordering them
                                        // would change only how many Find calls a given element
                                        // costs, not which feedback a single-key element sets.
                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN6_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 509;
                                            IN6_HDMI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 510;
                                            // "IN7_HDMI_EMBEDDED" is matched by the ninth test,
                                            // after eight misses.
                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN7_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 511;
                                                IN7_HDMI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 512;
                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN8_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 513;
                                                    IN8_HDMI_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 514;
                                                    // The two DP keys come after the HDMI block. An
                                                    // "IN9_DP_EMBEDDED" element is matched by the
                                                    // eleventh test.
                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN9_DP_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 515;
                                                        IN9_DP_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 516;
                                                        // "IN10_DP_EMBEDDED" holds "IN10_" and not "IN1_",
                                                        // so the two input 1 tests at the top of the chain
                                                        // never claim an input 10 element.
                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN10_DP_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 517;
                                                            IN10_DP_EMBEDDED_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 518;
                                                            // The key text here reads "ACTIVE_PLUG" with an
                                                            // underscore and includes "EMBEDDED", while the
                                                            // feedback it drives is named
                                                            // IN11_ACTIVEPLUG_AUDIOPRESENCE_FB. The key and the
                                                            // feedback name are independent, so renaming one
                                                            // does not change the other.
                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN11_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 519;
                                                                IN11_ACTIVEPLUG_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 520;
                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN12_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 521;
                                                                    IN12_ACTIVEPLUG_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 522;
                                                                    // "IN13_ACTIVE_PLUG_EMBEDDED" is the fifteenth key,
                                                                    // so an element naming it costs fifteen Find calls.
                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN13_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                        {
                                                                        __context__.SourceCodeLine = 523;
                                                                        IN13_ACTIVEPLUG_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 524;
                                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN14_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                            {
                                                                            __context__.SourceCodeLine = 525;
                                                                            IN14_ACTIVEPLUG_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 526;
                                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN15_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                {
                                                                                __context__.SourceCodeLine = 527;
                                                                                IN15_ACTIVEPLUG_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 528;
                                                                                // Because only containment is checked, an element
                                                                                // with extra text around the key, such as
                                                                                // "IN16_ACTIVE_PLUG_EMBEDDED_X", also matches here
                                                                                // and sets the input 16 feedback.
                                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN16_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 529;
                                                                                    IN16_ACTIVEPLUG_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                    }
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 530;
                                                                                    // Four Dante keys follow, one per channel group
                                                                                    // named in the key, and each group has its own
                                                                                    // presence feedback. "IN_DANTE_CH1_8" is not
                                                                                    // contained in "IN_DANTE_CH17_24", because the text
                                                                                    // after "CH1" differs, so the first group test
                                                                                    // cannot swallow the third.
                                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH1_8" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 531;
                                                                                        IN_DANTE_CH1_8_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                        }
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 532;
                                                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH9_16" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 533;
                                                                                            IN_DANTE_CH9_16_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                            }
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 534;
                                                                                            // Reached after eighteen input keys and two Dante
                                                                                            // keys have missed, so "IN_DANTE_CH17_24" is matched
                                                                                            // on the twenty-first call.
                                                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH17_24" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 535;
                                                                                                IN_DANTE_CH17_24_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                }
                                                                                            
                                                                                            else 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 536;
                                                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH25_32" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                                    {
                                                                                                    __context__.SourceCodeLine = 537;
                                                                                                    IN_DANTE_CH25_32_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                    }
                                                                                                
                                                                                                else 
                                                                                                    {
                                                                                                    __context__.SourceCodeLine = 538;
                                                                                                    // "IN_ANALOG_1" is itself contained in any longer
                                                                                                    // text that starts with it, such as "IN_ANALOG_10".
                                                                                                    // An element like that would stop the chain here and
                                                                                                    // set the analog 1 feedback, because this test runs
                                                                                                    // before any other analog check.
                                                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN_ANALOG_1" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                                        {
                                                                                                        __context__.SourceCodeLine = 539;
                                                                                                        IN_ANALOG_1_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                        }
                                                                                                    
                                                                                                    else 
                                                                                                        {
                                                                                                        __context__.SourceCodeLine = 540;
                                                                                                        // This is the last test in the chain. An element
                                                                                                        // that matches none of the twenty-four keys runs all
                                                                                                        // twenty-four Find calls, writes nothing, and
                                                                                                        // discards _VAL when the method returns.
                                                                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN_ANALOG_2" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                                            {
                                                                                                            __context__.SourceCodeLine = 541;
                                                                                                            IN_ANALOG_2_AUDIOPRESENCE_FB  .Value = (ushort) ( _VAL ) ; 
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
            finally
            {
            // Because it sits in finally, this call runs after a matched branch, after an
            // unmatched chain, and when an exception leaves the try. It closes out the work begun
            // by the context call at the top of the method.
            ObjectFinallyHandler();
            }
            }
            
        /// <summary>
        /// Applies the same twenty-four-key chain as the presence method, but writes the result to
        /// mute feedbacks. For example, a response whose dataElts[0] is "IN_ANALOG_2" fails the
        /// first twenty-three tests, matches the last one, and sets IN_ANALOG_2_MUTED_FB to the
        /// converted value. An element matching no key changes nothing.
        /// </summary>
        public void INPUTMUTEDCALLBACK(libAnalogway.ResponseStruct RESP )
            {
            // As in the presence method, this initial 0 is replaced before any feedback can be
            // written.
            ushort _VAL = 0;
            
            try
            {
            // The context must be taken before the conversion, since every later Find call and
            // position marker uses it.
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 547;
            // Mute and presence values go through the same isValueTrue conversion, so any change
            // in how that call reads a value affects both sets of feedback alike.
            _VAL = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( RESP.value.ToString() ) ) ; 
            __context__.SourceCodeLine = 549;
            // The key list and its order match the presence method exactly, so the mute and
            // presence feedbacks cover the same twenty-four sources. A key added to only one of
            // the two chains would break that pairing.
            if ( Functions.TestForTrue  ( ( Functions.Find( "IN1_SDI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                {
                __context__.SourceCodeLine = 550;
                IN1_SDI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 551;
                if ( Functions.TestForTrue  ( ( Functions.Find( "IN1_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                    {
                    __context__.SourceCodeLine = 552;
                    IN1_HDMI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 553;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN2_SDI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                        {
                        __context__.SourceCodeLine = 554;
                        IN2_SDI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 555;
                        // "IN2_HDMI_EMBEDDED" is the fourth mute test. An element carrying it
                        // costs four Find calls before IN2_HDMI_EMBEDDED_MUTED_FB is written.
                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN2_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                            {
                            __context__.SourceCodeLine = 556;
                            IN2_HDMI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 557;
                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN3_SDI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                {
                                __context__.SourceCodeLine = 558;
                                IN3_SDI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 559;
                                // As in the presence chain, inputs 3 and 4 are tested only for
                                // their SDI key. An HDMI key for these inputs finds no match and
                                // leaves every mute feedback unchanged.
                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN4_SDI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 560;
                                    IN4_SDI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 561;
                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN5_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 562;
                                        IN5_HDMI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 563;
                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN6_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 564;
                                            IN6_HDMI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 565;
                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN7_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 566;
                                                IN7_HDMI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 567;
                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN8_HDMI_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 568;
                                                    IN8_HDMI_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 569;
                                                    // "IN9_DP_EMBEDDED" is the eleventh mute test. Ten
                                                    // Find calls return 0 before this one matches.
                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN9_DP_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 570;
                                                        IN9_DP_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 571;
                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN10_DP_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 572;
                                                            IN10_DP_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 573;
                                                            // The key text is identical to the presence
                                                            // method's, but this feedback name keeps "EMBEDDED"
                                                            // (IN11_ACTIVEPLUG_EMBEDDED_MUTED_FB), unlike the
                                                            // presence feedback for the same input. The same
                                                            // naming holds for inputs 12 to 16 in this method.
                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN11_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 574;
                                                                IN11_ACTIVEPLUG_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 575;
                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN12_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 576;
                                                                    IN12_ACTIVEPLUG_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 577;
                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN13_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                        {
                                                                        __context__.SourceCodeLine = 578;
                                                                        IN13_ACTIVEPLUG_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 579;
                                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN14_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                            {
                                                                            __context__.SourceCodeLine = 580;
                                                                            IN14_ACTIVEPLUG_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 581;
                                                                            // A key for input 15 costs seventeen Find calls
                                                                            // here, because it is the seventeenth key in the
                                                                            // chain.
                                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN15_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                {
                                                                                __context__.SourceCodeLine = 582;
                                                                                IN15_ACTIVEPLUG_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 583;
                                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN16_ACTIVE_PLUG_EMBEDDED" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 584;
                                                                                    IN16_ACTIVEPLUG_EMBEDDED_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                    }
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 585;
                                                                                    // Dante group keys start here, in the same order as
                                                                                    // the presence chain, so a Dante element reaches the
                                                                                    // same branch depth in both methods.
                                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH1_8" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 586;
                                                                                        IN_DANTE_CH1_8_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                        }
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 587;
                                                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH9_16" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 588;
                                                                                            IN_DANTE_CH9_16_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                            }
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 589;
                                                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH17_24" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 590;
                                                                                                IN_DANTE_CH17_24_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                }
                                                                                            
                                                                                            else 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 591;
                                                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "IN_DANTE_CH25_32" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                                    {
                                                                                                    __context__.SourceCodeLine = 592;
                                                                                                    IN_DANTE_CH25_32_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                    }
                                                                                                
                                                                                                else 
                                                                                                    {
                                                                                                    __context__.SourceCodeLine = 593;
                                                                                                    // As in the presence chain, any element containing
                                                                                                    // "IN_ANALOG_1", including longer text such as
                                                                                                    // "IN_ANALOG_10", stops the chain here and sets the
                                                                                                    // analog 1 mute feedback.
                                                                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "IN_ANALOG_1" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                                        {
                                                                                                        __context__.SourceCodeLine = 594;
                                                                                                        IN_ANALOG_1_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
                                                                                                        }
                                                                                                    
                                                                                                    else 
                                                                                                        {
                                                                                                        __context__.SourceCodeLine = 595;
                                                                                                        // This is the final mute test. When it also fails,
                                                                                                        // the method writes no feedback and returns through
                                                                                                        // the finally block.
                                                                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "IN_ANALOG_2" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                                                            {
                                                                                                            __context__.SourceCodeLine = 596;
                                                                                                            IN_ANALOG_2_MUTED_FB  .Value = (ushort) ( _VAL ) ; 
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
            finally
            {
            // This call runs on every exit from the try, including an exception raised while
            // indexing dataElts or converting the value.
            ObjectFinallyHandler();
            }
            }
            
        /// <summary>
        /// Maps an output availability response onto one of fourteen feedbacks, using the same
        /// convert-then-search pattern as the input methods. The keys cover six video outputs, a
        /// multiviewer, four Dante groups, two analog outputs and a monitoring output, in that
        /// order. For example, an element of "VIDEO_MULTIVIEWER" fails six tests, matches the
        /// seventh, and sets VIDEO_MULTIVIEWER_AVAILABLE_FB.
        /// </summary>
        public void OUTPUTAVAILABLECALLBACK(libAnalogway.ResponseStruct RESP )
            {
            // Replaced by the converted value before any branch runs, so 0 is never written from
            // here.
            ushort _VAL = 0;
            
            try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 601;
            // This uses the same conversion as the input methods, so availability, presence and
            // mute are all expressed on the one numeric scale that isValueTrue returns.
            _VAL = (ushort) ( libAnalogway.AnalogwayInterface.isValueTrue( RESP.value.ToString() ) ) ; 
            __context__.SourceCodeLine = 602;
            // Matching is on contained text, so an element such as "VIDEO_OUT_10" would still
            // match "VIDEO_OUT_1" here. It would set the output 1 feedback, because this is the
            // first test in the chain.
            if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_1" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                {
                __context__.SourceCodeLine = 603;
                VIDEO_OUT_1_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 604;
                if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_2" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                    {
                    __context__.SourceCodeLine = 605;
                    VIDEO_OUT_2_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 606;
                    if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_3" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                        {
                        __context__.SourceCodeLine = 607;
                        VIDEO_OUT_3_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 608;
                        // "VIDEO_OUT_4" is the fourth output key. An element carrying it costs
                        // four Find calls.
                        if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_4" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                            {
                            __context__.SourceCodeLine = 609;
                            VIDEO_OUT_4_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 610;
                            if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_5" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                {
                                __context__.SourceCodeLine = 611;
                                VIDEO_OUT_5_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 612;
                                if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_OUT_6" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 613;
                                    VIDEO_OUT_6_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 614;
                                    // The multiviewer key follows the six numbered video outputs.
                                    // None of the fourteen output keys contains another, so only
                                    // extra text around a key could change which feedback is
                                    // chosen.
                                    if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_MULTIVIEWER" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 615;
                                        VIDEO_MULTIVIEWER_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 616;
                                        // These Dante keys are also contained in the input keys,
                                        // since "DANTE_CH1_8" sits inside "IN_DANTE_CH1_8". An
                                        // input element passed to this method would therefore set
                                        // an output availability feedback, so each response needs
                                        // to reach the method that matches its kind.
                                        if ( Functions.TestForTrue  ( ( Functions.Find( "DANTE_CH1_8" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 617;
                                            DANTE_CH1_8_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 618;
                                            if ( Functions.TestForTrue  ( ( Functions.Find( "DANTE_CH9_16" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 619;
                                                DANTE_CH9_16_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 620;
                                                if ( Functions.TestForTrue  ( ( Functions.Find( "DANTE_CH17_24" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 621;
                                                    DANTE_CH17_24_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 622;
                                                    // "DANTE_CH25_32" is the eleventh output test,
                                                    // reached after ten misses.
                                                    if ( Functions.TestForTrue  ( ( Functions.Find( "DANTE_CH25_32" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 623;
                                                        DANTE_CH25_32_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 624;
                                                        // "ANALOG_1" is contained in "IN_ANALOG_1", so an
                                                        // input analog element handed to this method would
                                                        // match here and set ANALOG_1_AVAILABLE_FB.
                                                        if ( Functions.TestForTrue  ( ( Functions.Find( "ANALOG_1" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 625;
                                                            ANALOG_1_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 626;
                                                            if ( Functions.TestForTrue  ( ( Functions.Find( "ANALOG_2" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 627;
                                                                ANALOG_2_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 628;
                                                                // This is the fourteenth and last output test. An
                                                                // element containing none of the fourteen keys runs
                                                                // all fourteen Find calls and leaves every
                                                                // availability feedback unchanged.
                                                                if ( Functions.TestForTrue  ( ( Functions.Find( "VIDEO_MONITORING" , RESP.dataElts[ 0 ] , 1 , __context__ ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 629;
                                                                    VIDEO_MONITORING_AVAILABLE_FB  .Value = (ushort) ( _VAL ) ; 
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
            // As in the other two methods, this runs whether the chain matched, found nothing, or
            // threw. It is the closing step paired with the context call at the top of the method.
            ObjectFinallyHandler();
            }
            }
        
        }
}
