/*
 * Delegate shape for FPError; both codes pass by reference.
 */
namespace MelreRa
{
    public delegate void __MivolixFPControl_FPErrorEventHandler(ref short errorCode, ref int extendedCode);
}
