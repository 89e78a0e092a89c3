/*
 * Declares adding and removing FPError handlers; its attribute names the source interface and
 * provider type.
 */
using System.Runtime.InteropServices;
namespace MelreRa
{
    [ComEventInterface(typeof(__MivolixFPControl), typeof(__MivolixFPControl_EventProvider))]
    public interface __MivolixFPControl_Event
    {
        void add_FPError(__MivolixFPControl_FPErrorEventHandler h);
        void remove_FPError(__MivolixFPControl_FPErrorEventHandler h);
    }
}
