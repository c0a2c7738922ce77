/*
 * Groups two short ASCII strings, PREVIEW and PROGRAM, into one S+ structure, and creates both
 * strings when the structure is built for its calling S+ object.
 */
namespace UserModule_GALTENIX_PRESETS_V1_0
{
    [Crestron.Logos.SplusObjects.SplusStructAttribute(-1, true, false)]
    public class STTBAR : Crestron.Logos.SplusObjects.SplusStructureBase
    {
        [Crestron.Logos.SplusObjects.SplusStructAttribute(0, false, false)]
        public Crestron.Logos.SplusObjects.CrestronString PREVIEW;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(1, false, false)]
        public Crestron.Logos.SplusObjects.CrestronString PROGRAM;
        
        
        public STTBAR( Crestron.Logos.SplusObjects.SplusObject __caller__ , bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile )
        {
            // Each string is capped at 6 characters and is given Owner, which is read here after
            // the base constructor has already run with __caller__.
            PREVIEW  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 6, Owner );
            PROGRAM  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 6, Owner );
        }
    }
	
}
