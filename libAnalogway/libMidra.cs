namespace libMidra
{
    // Named by a module's using line; nothing of it is called.
    internal class NamespaceMarker { }
}
