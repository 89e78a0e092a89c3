/*
 * Releases the COM event connection when the provider is finalized: the finalizer calls
 * UnadviseAll, which locks the provider, unadvises each sink helper by its stored cookie and then
 * releases the connection point.
 */
namespace MelreRa {
    internal sealed partial class __MivolixFPControl_EventProvider {
        ~__MivolixFPControl_EventProvider() {
            UnadviseAll();
        }
        
        private void UnadviseAll() {
            lock(this) {
                try {
                    if ((m_ConnectionPoint != null)) {
                        // The helper count is read once, and the guard skips the do-while loop
                        // when there are zero helpers, so only the connection point is released.
                        int cnt = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < cnt)) {
                            do {
                                MelreRa.__MivolixFPControl_SinkHelper helper = ((MelreRa.__MivolixFPControl_SinkHelper)(m_aEventSinkHelpers[index]));
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                index = (index + 1);
                            }
                            while ((index < cnt));
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }
    }
}
