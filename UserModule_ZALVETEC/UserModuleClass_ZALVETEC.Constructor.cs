/*
 * Sets up construction for a SplusObject-derived module class and adds helpers that report null
 * checks and event or mutex outcomes as 1 for true and 0 for false.
 */
using Crestron.SimplSharp;

namespace UserModule_ZALVETEC
{
    public partial class UserModuleClass_ZALVETEC : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Static, so every instance of this class shares one critical section.
        /// </summary>
        static CCriticalSection g_criticalSection = new CCriticalSection();
        public override void LogosSimplSharpInitialize()
        {

        }
        
        public UserModuleClass_ZALVETEC ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType )
        { 
        }
        /// <summary>
        /// Returns 1 when obj is null and 0 otherwise; IsNull(null) gives 1.
        /// </summary>
        public int IsNull( object obj ){ return (obj == null) ? 1 : 0; }
        [Crestron.Logos.SplusObjects.SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : Crestron.Logos.SplusObjects.SplusStructureBase
        {
            public SplusNVRAM( Crestron.Logos.SplusObjects.SplusObject __caller__ ) : base( __caller__ ) {}
            
        }
        public class __CEvent__ : CEvent
        {
            public __CEvent__() : base() {}
            public new void Close() { base.Close(); }
            /// <summary>
            /// Declared with new rather than override, so a call made through a CEvent reference
            /// reaches the base bool method, not this int form.
            /// </summary>
            public new int Reset() { return (base.Reset() ? 1 : 0); }
            public new int Set() { return (base.Set() ? 1 : 0); }            
            /// <summary>
            /// Returns 1 if the wait succeeds within timeOutInMs, otherwise 0.
            /// </summary>
            public new int Wait(int timeOutInMs) { return (base.Wait(timeOutInMs) ? 1 : 0); }
        }
        
        public class __CMutex__ : CMutex
        {
            public __CMutex__() : base() {}
            public new void Close() { base.Close(); }
            public new void ReleaseMutex() { base.ReleaseMutex(); }
            public new int WaitForMutex() { return (base.WaitForMutex() ? 1 : 0); }
        }
        
    }
}
