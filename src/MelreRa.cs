/*
 * Bridges a COM object's FPError connection-point event to .NET delegates. The provider treats the
 * wrapped object as an IConnectionPointContainer and finds the connection point on the first
 * subscription. It then advises one sink helper per added handler, and each helper keeps its
 * Advise cookie for removal. Removing the last handler releases the connection point, so the next
 * add starts again from Init.
 */
namespace MelreRa {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __MivolixFPControl_SinkHelper : MelreRa.__MivolixFPControl {
        public MelreRa.__MivolixFPControl_FPErrorEventHandler m_FPErrorDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise, which remove_FPError passes to Unadvise to
        /// detach this helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called through the event interface; with no delegate set the call does nothing, and the
        /// ref arguments change only if the handler writes them.
        /// </summary>
        public void FPError(ref short errorCode, ref int extendedCode) {
            if ((m_FPErrorDelegate != null)) {
                m_FPErrorDelegate(ref errorCode, ref extendedCode);
                return;
            }
        }
        
        internal __MivolixFPControl_SinkHelper() {
            m_dwCookie = 0;
            m_FPErrorDelegate = null;
        }
    }
    
    internal sealed partial class __MivolixFPControl_EventProvider : MelreRa.__MivolixFPControl_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // The event interface's GUID selects which connection point the container returns.
            System.Guid tmpIID = typeof(MelreRa.__MivolixFPControl).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_FPError(MelreRa.__MivolixFPControl_FPErrorEventHandler h) {
            // Locking on the provider keeps add and remove from racing over the connection point
            // and the helper list.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                MelreRa.__MivolixFPControl_SinkHelper helper = new MelreRa.__MivolixFPControl_SinkHelper();
                int cookie = 0;
                // Each handler is advised separately, so adding the same delegate twice gives two
                // sinks and two callbacks per event.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FPErrorDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        public void remove_FPError(MelreRa.__MivolixFPControl_FPErrorEventHandler h) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            MelreRa.__MivolixFPControl_SinkHelper helper = ((MelreRa.__MivolixFPControl_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only the first matching helper is removed on each call.
                            if (((helper.m_FPErrorDelegate != null) 
                                        && (helper.m_FPErrorDelegate.Equals(h) == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt is the count before removal, so when cnt is 1 the list is
                                // now empty; the connection point is then released and both fields
                                // nulled, making the next add call Init.
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        public __MivolixFPControl_EventProvider(object inst) {
            // The cast throws InvalidCastException if inst lacks IConnectionPointContainer;
            // nothing is advised until the first add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(inst));
        }
        
        public void Dispose() {
            UnadviseAll();
            System.GC.SuppressFinalize(this);
        }
    }
}
