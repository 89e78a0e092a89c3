/*
 * Declares the dispatch-only source interface whose FPError callback, dispatch ID 1, sinks
 * implement.
 */
using System.Runtime.InteropServices;
namespace MelreRa
{
    [Guid("00F628C7-B133-4832-B772-1BCE07033770")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface __MivolixFPControl
    {
        [DispId(1)]
        void FPError(ref short errorCode, ref int extendedCode);
    }
}
