/*
 * Vtable-only COM interface with one parameterless CompactMemory call; IDispatch late-bound
 * callers cannot reach it.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
    [ComVisible(true)]
    [Guid("8359B851-A288-43C0-9D06-F2FC12490B52")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IManagedMemoryControl
    {
        void CompactMemory();
    }
}
