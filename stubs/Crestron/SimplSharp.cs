// Stand-in for the control system's SIMPL# library (not the real library): thin wrappers over .NET
// primitives, only the members the modules call, and the namespaces their using lines name.
using System.Threading;

namespace Crestron.SimplSharp
{
    public class CEvent
    {
        private readonly ManualResetEvent handle = new ManualResetEvent(false);
        public void Close() { handle.Close(); }
        public bool Reset() { return handle.Reset(); }
        public bool Set() { return handle.Set(); }
        public bool Wait(int timeOutInMs) { return handle.WaitOne(timeOutInMs); }
    }

    public class CMutex
    {
        private readonly Mutex mutex = new Mutex();
        public void Close() { mutex.Close(); }
        public void ReleaseMutex() { mutex.ReleaseMutex(); }
        public bool WaitForMutex() { return mutex.WaitOne(); }
    }

    /// <summary>
    /// Has no members in this stub, unlike the SIMPL# class, which provides Enter and Leave.
    /// </summary>
    public class CCriticalSection
    {
    }
}

namespace Crestron.SimplSharp.Ssh { internal class NamespaceMarker { } }
namespace Crestron.SimplSharp.Cryptography.X509Certificates { internal class NamespaceMarker { } }
namespace Crestron.SimplSharp.CrestronIO { internal class NamespaceMarker { } }
namespace Crestron.SimplSharpPro { internal class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.CrestronThread { internal class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.Diagnostics { internal class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.DeviceSupport { internal class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.CrestronSockets { internal class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.GeneralIO { internal class NamespaceMarker { } }
namespace Crestron.Logos.VTProSupport { internal class NamespaceMarker { } }
namespace Amib.Threading { internal class NamespaceMarker { } }
namespace SimplSharpHelperInterface { internal class NamespaceMarker { } }
