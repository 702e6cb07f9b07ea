/*
 * Connects .NET delegates to COM connection-point events raised by layer and survey objects. Each
 * event interface has two types. The sink helper implements the COM interface and forwards each
 * incoming call to a delegate it holds. The event provider owns the connection point on a source
 * object. Adding a handler finds the connection point on first use, then creates a new helper,
 * advises it to get a cookie, and records it in a list. Removing a handler unadvises the first
 * helper that holds an equal delegate, releasing the connection point when the list empties, and
 * Dispose unadvises every helper that remains.
 */
namespace ESRI.ArcGIS.SurveyExt {
    using System.Runtime.InteropServices;
    using System;


    /// <summary>
    /// With ClassInterfaceType.None, COM sees this helper only through ILayerEventsEx, with no
    /// generated class interface. A helper is advised for the whole interface, so the source can
    /// call either method on it. The delegate for the event the helper was not made for stays null,
    /// so that call does nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ILayerEventsEx_SinkHelper : ILayerEventsEx {
    
        /// <summary>
        /// Set only by add_DataSourceChanged after Advise returns; stays null in helpers created
        /// for DrawingPropsChanged.
        /// </summary>
        public ILayerEventsEx_DataSourceChangedEventHandler m_DataSourceChangedDelegate;
        public ILayerEventsEx_DrawingPropsChangedEventHandler m_DrawingPropsChangedDelegate;
        /// <summary>
        /// Cookie returned by Advise for this helper; remove and Finalize hand it back to Unadvise,
        /// so it must not change once stored. It is 0 until the add method assigns it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Invokes the stored delegate with no arguments. When the delegate is null, as in a helper
        /// made for DrawingPropsChanged, the call returns without effect.
        /// </summary>
        public void DataSourceChanged() {
            if (m_DataSourceChangedDelegate != null) {
                m_DataSourceChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Mirrors DataSourceChanged: runs only in helpers created by add_DrawingPropsChanged and
        /// is a no-op in the others.
        /// </summary>
        public void DrawingPropsChanged() {
            if (m_DrawingPropsChangedDelegate != null) {
                m_DrawingPropsChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Only code in this assembly creates helpers. A new helper has no delegate and cookie 0,
        /// and the add method fills in both after advising it.
        /// </summary>
        internal ILayerEventsEx_SinkHelper() : 
                base() {
            m_dwCookie = 0;
            m_DataSourceChangedDelegate = null;
            m_DrawingPropsChangedDelegate = null;
        }
    }
    
    
    internal sealed partial class ILayerEventsEx_EventProvider : ILayerEventsEx_Event, IDisposable {
        
        /// <summary>
        /// Source object cast in the constructor and kept for the provider's lifetime. Init can
        /// then look up the connection point again after remove or Finalize has released it.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per successful add, in the order added. The list is null before the first add
        /// and after the connection point is released, so it is null exactly when m_ConnectionPoint
        /// is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after release; the add methods test this field to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the event interface named by the GUID,
        /// then starts an empty helper list. If FindConnectionPoint throws, neither field is
        /// assigned, so the next add tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
            // The bytes are in the layout the Guid(byte[]) constructor expects. Changing any of
            // them makes the lookup ask for a different interface.
            System.Guid iid = new System.Guid(new byte[] {225, 244, 97, 59, 41, 136, 212, 17, 186, 83, 2, 168, 57, 0, 0, 0});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call creates and advises its own helper. Adding the same delegate twice therefore
        /// yields two helpers and two cookies, runs the delegate twice per event, and needs two
        /// removes to undo.
        /// </summary>
        public void add_DataSourceChanged(ILayerEventsEx_DataSourceChangedEventHandler handler) {
            // Locking the provider instance serializes this method with the other add and remove
            // methods and Finalize, which all read and change the same list and connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up lazily, so constructing a provider does not
                // touch the COM source until a handler is added.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ILayerEventsEx_SinkHelper helper = new ILayerEventsEx_SinkHelper();
                int cookie = 0;
                // Registers the helper with the COM source. If Advise throws, the helper is not
                // stored and the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DataSourceChangedDelegate = handler;
                // Stored so remove can find it by delegate and both remove and Finalize can reach
                // its cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the helpers in the order they were added and handles only the first whose
        /// DataSourceChanged delegate equals the handler. With no match, or with no helpers at all,
        /// nothing changes and no exception is raised.
        /// </summary>
        public void remove_DataSourceChanged(ILayerEventsEx_DataSourceChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no handler was ever added or the connection point was already
                // released; both are treated as zero helpers.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                // Starts finished when count is 0, so the loop body never indexes an empty or null
                // list.
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ILayerEventsEx_SinkHelper helper = ((ILayerEventsEx_SinkHelper)(m_aEventSinkHelpers[index]));
                    // The null check skips helpers made for DrawingPropsChanged. Delegate.Equals
                    // compares target and method, so a fresh delegate wrapping the same method on
                    // the same object still matches.
                    if (((helper.m_DataSourceChangedDelegate != null) 
                                && (helper.m_DataSourceChangedDelegate.Equals(handler) == true))) {
                        // Removing before Unadvise leaves count holding the size the list had on
                        // entry; the release test below depends on that.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Because count is the size before removal, count <= 1 means the list is
                        // now empty. Example with helpers [A, B]: removing B checks index 0
                        // without a match, matches at index 1, and keeps the connection because
                        // count is 2. Removing A later sees count 1 and releases it.
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields together keeps the rule that the list exists
                            // only while connected, so the next add runs Init again.
                            m_aEventSinkHelpers = null;
                        }
                        // Ends the scan after one match, so any later duplicate of the same
                        // handler stays advised.
                        isDone = true;
                    }
                    // When nothing matches, this bound check ends the loop after the last helper
                    // has been examined.
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same sequence as add_DataSourceChanged but fills the other delegate. Helpers for both
        /// events share one list, one connection point and one lock.
        /// </summary>
        public void add_DrawingPropsChanged(ILayerEventsEx_DrawingPropsChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ILayerEventsEx_SinkHelper helper = new ILayerEventsEx_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DrawingPropsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Helpers made for DataSourceChanged have a null m_DrawingPropsChangedDelegate and are
        /// skipped. The count &lt;= 1 test covers the shared list, so the connection point is
        /// released only when no helper for either event remains.
        /// </summary>
        public void remove_DrawingPropsChanged(ILayerEventsEx_DrawingPropsChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ILayerEventsEx_SinkHelper helper = ((ILayerEventsEx_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Matches on the DrawingPropsChanged delegate only; a handler also added for
                    // DataSourceChanged is untouched by this call.
                    if (((helper.m_DrawingPropsChangedDelegate != null) 
                                && (helper.m_DrawingPropsChangedDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // If a DataSourceChanged helper still sits in the list, count is above 1
                        // and the connection point stays open.
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises every helper still advised and releases the connection point, so nothing
        /// stays connected on the COM object once the provider is disposed.
        /// </summary>
        private void Finalize() {
            // Taken so that cleanup cannot interleave with an add or remove running on another
            // thread.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means the provider never connected or already released,
                // so a second Dispose does nothing.
                if ((m_ConnectionPoint != null)) {
                    // The list is non-null here because it is nulled only together with the
                    // connection point.
                    int count = m_aEventSinkHelpers.Count;
                    // Unadvises cookies in the order added. The list is not shortened inside this
                    // loop, so the captured count stays valid.
                    for (int index = 0; (index < count); index = (index + 1)) {
                        ILayerEventsEx_SinkHelper helper = ((ILayerEventsEx_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // After release both fields are nulled. A later add would reconnect through
                    // Init, using the container kept from the constructor.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Runs the cleanup above, then tells the garbage collector to skip finalization for this
        /// instance. Calling it more than once is harmless because cleanup checks for a null
        /// connection point.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Casting a COM object to the container interface queries for it and throws
        /// InvalidCastException if the object does not support connection points. No connection is
        /// made here.
        /// </summary>
        public ILayerEventsEx_EventProvider(object o)
            : 
                base() {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(o));
        }
    }
    
    
    /// <summary>
    /// One helper is made per added handler, and only one of its four delegates is ever set. For
    /// example, a FieldChanged call reaching a helper created by add_KillFocus finds
    /// m_FieldChangedDelegate null and does nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISurveyObjectIdentEvents_SinkHelper : ISurveyObjectIdentEvents {
    
        /// <summary>
        /// Each of these four delegates is assigned only by its matching add method. The remaining
        /// three stay null for the helper's whole life.
        /// </summary>
        public ISurveyObjectIdentEvents_KillFocusEventHandler m_KillFocusDelegate;
        public ISurveyObjectIdentEvents_EnterFocusEventHandler m_EnterFocusDelegate;
        public ISurveyObjectIdentEvents_FieldChangedEventHandler m_FieldChangedDelegate;
        public ISurveyObjectIdentEvents_ClassSelectionChangedEventHandler m_ClassSelectionChangedDelegate;
        /// <summary>
        /// Cookie from Advise; remove and Finalize pass it to Unadvise for this helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards a focus-loss notification when this helper was made for KillFocus; otherwise it
        /// returns without effect.
        /// </summary>
        public void KillFocus() {
            if (m_KillFocusDelegate != null) {
                m_KillFocusDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Forwards a focus-gain notification only in helpers created by add_EnterFocus.
        /// </summary>
        public void EnterFocus() {
            if (m_EnterFocusDelegate != null) {
                m_EnterFocusDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Passes theFld to the delegate unchanged. No range or validity check is made on the value
        /// here.
        /// </summary>
        public void FieldChanged(int theFld) {
            if (m_FieldChangedDelegate != null) {
                m_FieldChangedDelegate(theFld);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the notification only in helpers created by add_ClassSelectionChanged.
        /// </summary>
        public void ClassSelectionChanged() {
            if (m_ClassSelectionChangedDelegate != null) {
                m_ClassSelectionChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Starts with all four delegates null and cookie 0; the creating add method assigns one
        /// delegate and the cookie.
        /// </summary>
        internal ISurveyObjectIdentEvents_SinkHelper() : 
                base() {
            m_dwCookie = 0;
            m_KillFocusDelegate = null;
            m_EnterFocusDelegate = null;
            m_FieldChangedDelegate = null;
            m_ClassSelectionChangedDelegate = null;
        }
    }
    
    
    internal sealed partial class ISurveyObjectIdentEvents_EventProvider : ISurveyObjectIdentEvents_Event, IDisposable {
        
        /// <summary>
        /// Source object; kept so the connection point can be found again after the list has
        /// emptied and the connection was released.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds helpers for all four events in one list, in the order they were added. It is null
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for this interface's GUID and creates the shared helper
        /// list. Called only under the lock, and only when no connection point is held.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
            System.Guid iid = new System.Guid(new byte[] {129, 221, 207, 1, 25, 160, 212, 17, 186, 98, 228, 24, 112, 0, 0, 0});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Creates and advises a helper that carries only the KillFocus delegate. Any of the four
        /// add methods can be the one that triggers Init.
        /// </summary>
        public void add_KillFocus(ISurveyObjectIdentEvents_KillFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyObjectIdentEvents_SinkHelper helper = new ISurveyObjectIdentEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies this helper's subscription; it is written into the helper
                // so the matching remove can unadvise it.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KillFocusDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose KillFocus delegate equals the handler. Helpers for the
        /// other three events have a null KillFocus delegate and are passed over.
        /// </summary>
        public void remove_KillFocus(ISurveyObjectIdentEvents_KillFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyObjectIdentEvents_SinkHelper helper = ((ISurveyObjectIdentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_KillFocusDelegate != null) 
                                && (helper.m_KillFocusDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the list size on entry, so the connection point is released
                        // only when this helper was the last one for any of the four events.
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_KillFocus, filling m_EnterFocusDelegate instead.
        /// </summary>
        public void add_EnterFocus(ISurveyObjectIdentEvents_EnterFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyObjectIdentEvents_SinkHelper helper = new ISurveyObjectIdentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EnterFocusDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches by m_EnterFocusDelegate only; a handler added through a different event's add
        /// method cannot be removed here.
        /// </summary>
        public void remove_EnterFocus(ISurveyObjectIdentEvents_EnterFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyObjectIdentEvents_SinkHelper helper = ((ISurveyObjectIdentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_EnterFocusDelegate != null) 
                                && (helper.m_EnterFocusDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a FieldChanged subscription; each field-change notification will reach the handler
        /// with the field value the source supplies.
        /// </summary>
        public void add_FieldChanged(ISurveyObjectIdentEvents_FieldChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyObjectIdentEvents_SinkHelper helper = new ISurveyObjectIdentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FieldChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one FieldChanged helper per call, the earliest added one with an equal
        /// delegate.
        /// </summary>
        public void remove_FieldChanged(ISurveyObjectIdentEvents_FieldChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyObjectIdentEvents_SinkHelper helper = ((ISurveyObjectIdentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_FieldChangedDelegate != null) 
                                && (helper.m_FieldChangedDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advises a helper for ClassSelectionChanged. It shares the connection point with helpers
        /// for the other three events.
        /// </summary>
        public void add_ClassSelectionChanged(ISurveyObjectIdentEvents_ClassSelectionChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyObjectIdentEvents_SinkHelper helper = new ISurveyObjectIdentEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClassSelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scan as the other remove methods, keyed on m_ClassSelectionChangedDelegate; with no
        /// helpers the loop body does not run.
        /// </summary>
        public void remove_ClassSelectionChanged(ISurveyObjectIdentEvents_ClassSelectionChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyObjectIdentEvents_SinkHelper helper = ((ISurveyObjectIdentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_ClassSelectionChangedDelegate != null) 
                                && (helper.m_ClassSelectionChangedDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // When the list had one entry and that entry just matched, the connection
                        // point is released and both fields return to null.
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises every helper still advised and releases the connection point, so nothing
        /// stays connected on the COM object once the provider is disposed.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // Skips all work when the provider never connected or has already been cleaned up.
                if ((m_ConnectionPoint != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    // Every remaining helper is unadvised, regardless of which of the four events
                    // it was made for.
                    for (int index = 0; (index < count); index = (index + 1)) {
                        ISurveyObjectIdentEvents_SinkHelper helper = ((ISurveyObjectIdentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises all remaining helpers and releases the connection point; the provider can
        /// still be used afterwards, since an add reconnects through Init.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Stores the source as a connection-point container; the first add performs the actual
        /// lookup and advise.
        /// </summary>
        public ISurveyObjectIdentEvents_EventProvider(object o)
            : 
                base() {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(o));
        }
    }
    
    
    /// <summary>
    /// Helpers receive OnChange, OnDelete and OnCreate calls for the whole interface. Only the
    /// delegate set by the add method that created the helper is non-null, so only that event is
    /// forwarded.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISurveyClassEvents_SinkHelper : ISurveyClassEvents {
    
        /// <summary>
        /// At most one of these three delegates is set in a given helper, by add_OnChange,
        /// add_OnDelete or add_OnCreate.
        /// </summary>
        public ISurveyClassEvents_OnChangeEventHandler m_OnChangeDelegate;
        public ISurveyClassEvents_OnDeleteEventHandler m_OnDeleteDelegate;
        public ISurveyClassEvents_OnCreateEventHandler m_OnCreateDelegate;
        /// <summary>
        /// Cookie needed to unadvise this helper; it is 0 until the add method stores the value
        /// from Advise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Passes the changed object reference to the delegate as received, without a null check on
        /// it.
        /// </summary>
        public void OnChange(ISurveyObject theChanged) {
            if (m_OnChangeDelegate != null) {
                m_OnChangeDelegate(theChanged);
                return;
            }
        }
        
        /// <summary>
        /// Passes the deleted object reference through unchanged when this helper was made for
        /// OnDelete.
        /// </summary>
        public void OnDelete(ISurveyObject theDeleted) {
            if (m_OnDeleteDelegate != null) {
                m_OnDeleteDelegate(theDeleted);
                return;
            }
        }
        
        /// <summary>
        /// Passes the created object reference through unchanged when this helper was made for
        /// OnCreate.
        /// </summary>
        public void OnCreate(ISurveyObject theCreated) {
            if (m_OnCreateDelegate != null) {
                m_OnCreateDelegate(theCreated);
                return;
            }
        }
        
        /// <summary>
        /// Helpers start with every delegate null; the add method sets the one delegate and the
        /// cookie.
        /// </summary>
        internal ISurveyClassEvents_SinkHelper() : 
                base() {
            m_dwCookie = 0;
            m_OnChangeDelegate = null;
            m_OnDeleteDelegate = null;
            m_OnCreateDelegate = null;
        }
    }
    
    
    internal sealed partial class ISurveyClassEvents_EventProvider : ISurveyClassEvents_Event, IDisposable {
        
        /// <summary>
        /// Container kept from the constructor; Init queries it each time the provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs on the first add, or the first add after the list emptied, and finds the connection
        /// point for this interface's GUID.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
            System.Guid iid = new System.Guid(new byte[] {241, 147, 202, 5, 6, 45, 212, 17, 188, 30, 32, 76, 79, 79, 80, 32});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each OnChange handler gets its own helper and cookie, so duplicate adds each receive
        /// every change notification.
        /// </summary>
        public void add_OnChange(ISurveyClassEvents_OnChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyClassEvents_SinkHelper helper = new ISurveyClassEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the earliest helper whose OnChange delegate equals the handler and unadvises just
        /// that one; helpers for OnDelete and OnCreate are skipped.
        /// </summary>
        public void remove_OnChange(ISurveyClassEvents_OnChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyClassEvents_SinkHelper helper = ((ISurveyClassEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_OnChangeDelegate != null) 
                                && (helper.m_OnChangeDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size on entry, so a single remaining helper that matched
                        // releases the connection point; otherwise it stays open for the others.
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same sequence as add_OnChange, storing the handler in m_OnDeleteDelegate.
        /// </summary>
        public void add_OnDelete(ISurveyClassEvents_OnDeleteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyClassEvents_SinkHelper helper = new ISurveyClassEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_OnDeleteDelegate only; an unmatched handler leaves the list and connection
        /// untouched.
        /// </summary>
        public void remove_OnDelete(ISurveyClassEvents_OnDeleteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyClassEvents_SinkHelper helper = ((ISurveyClassEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_OnDeleteDelegate != null) 
                                && (helper.m_OnDeleteDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same sequence as add_OnChange, storing the handler in m_OnCreateDelegate.
        /// </summary>
        public void add_OnCreate(ISurveyClassEvents_OnCreateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyClassEvents_SinkHelper helper = new ISurveyClassEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCreateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnCreate helper per call; a handler added twice needs two calls.
        /// </summary>
        public void remove_OnCreate(ISurveyClassEvents_OnCreateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyClassEvents_SinkHelper helper = ((ISurveyClassEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_OnCreateDelegate != null) 
                                && (helper.m_OnCreateDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises every helper still advised and releases the connection point, so nothing
        /// stays connected on the COM object once the provider is disposed.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // Only runs when connected; afterwards both fields are null, so repeated Dispose
                // calls do nothing.
                if ((m_ConnectionPoint != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        ISurveyClassEvents_SinkHelper helper = ((ISurveyClassEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Releases every subscription this provider made on the source, then suppresses
        /// finalization of the instance.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Casting queries the object for the container interface; an object without it throws
        /// InvalidCastException here instead of at the first add.
        /// </summary>
        public ISurveyClassEvents_EventProvider(object o)
            : 
                base() {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(o));
        }
    }
    
    
    /// <summary>
    /// This interface has a single event, so every helper is made by add_SelectionChanged and
    /// normally has its delegate set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISurveyManagerEvents_SinkHelper : ISurveyManagerEvents {
    
        /// <summary>
        /// Assigned by add_SelectionChanged. A null handler leaves it null, and that helper then
        /// forwards nothing.
        /// </summary>
        public ISurveyManagerEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        /// <summary>
        /// Cookie from Advise; Unadvise needs it when the handler is removed or the provider is
        /// disposed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the selection-change notification with no arguments; does nothing when the
        /// delegate is null.
        /// </summary>
        public void SelectionChanged() {
            if (m_SelectionChangedDelegate != null) {
                m_SelectionChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Starts with cookie 0 and no delegate until add_SelectionChanged fills them in.
        /// </summary>
        internal ISurveyManagerEvents_SinkHelper() : 
                base() {
            m_dwCookie = 0;
            m_SelectionChangedDelegate = null;
        }
    }
    
    
    internal sealed partial class ISurveyManagerEvents_EventProvider : ISurveyManagerEvents_Event, IDisposable {
        
        /// <summary>
        /// Source object, kept so Init can repeat the lookup after the connection point has been
        /// released.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for this interface's GUID and creates an empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
            System.Guid iid = new System.Guid(new byte[] {33, 25, 49, 238, 46, 253, 212, 17, 186, 203, 188, 240, 193, 0, 0, 0});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// A null handler still gets a helper and a cookie. Since remove skips helpers whose
        /// delegate is null, such a helper stays advised until Dispose.
        /// </summary>
        public void add_SelectionChanged(ISurveyManagerEvents_SelectionChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyManagerEvents_SinkHelper helper = new ISurveyManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call unadvises at most one helper, the earliest added one whose delegate equals the
        /// handler.
        /// </summary>
        public void remove_SelectionChanged(ISurveyManagerEvents_SelectionChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyManagerEvents_SinkHelper helper = ((ISurveyManagerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_SelectionChangedDelegate != null) 
                                && (helper.m_SelectionChangedDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Releases the connection point when the matched helper was the only one
                        // left, so the next add calls Init again.
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises every helper still advised and releases the connection point, so nothing
        /// stays connected on the COM object once the provider is disposed.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // Null means never connected or already cleaned up; the method then returns
                // without touching the list.
                if ((m_ConnectionPoint != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        ISurveyManagerEvents_SinkHelper helper = ((ISurveyManagerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises all remaining SelectionChanged helpers and releases the connection point.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Stores the container; the cast fails with InvalidCastException if the object lacks the
        /// connection-point interface.
        /// </summary>
        public ISurveyManagerEvents_EventProvider(object o)
            : 
                base() {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(o));
        }
    }
    
    
    /// <summary>
    /// Single-event helper; it forwards NetworkSurveyChanged to the one delegate set by the add
    /// method.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISurveyAnalystEvents_SinkHelper : ISurveyAnalystEvents {
    
        public ISurveyAnalystEvents_NetworkSurveyChangedEventHandler m_NetworkSurveyChangedDelegate;
        /// <summary>
        /// Cookie returned by Advise, later given to Unadvise by remove or Finalize.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Calls the delegate with no arguments when it is set; otherwise returns without effect.
        /// </summary>
        public void NetworkSurveyChanged() {
            if (m_NetworkSurveyChangedDelegate != null) {
                m_NetworkSurveyChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// New helpers have cookie 0 and a null delegate until add_NetworkSurveyChanged assigns
        /// both.
        /// </summary>
        internal ISurveyAnalystEvents_SinkHelper() : 
                base() {
            m_dwCookie = 0;
            m_NetworkSurveyChangedDelegate = null;
        }
    }
    
    
    internal sealed partial class ISurveyAnalystEvents_EventProvider : ISurveyAnalystEvents_Event, IDisposable {
        
        /// <summary>
        /// Source object kept for the provider's lifetime, so the connection point can be found
        /// again after it is released.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up this interface's connection point and starts the helper list. If the lookup
        /// throws, the fields stay null and the next add retries.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
            System.Guid iid = new System.Guid(new byte[] {27, 12, 22, 77, 236, 4, 224, 75, 156, 198, 52, 148, 241, 189, 200, 222});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Connects lazily on first use, then advises a new helper for this handler and records it
        /// with its cookie.
        /// </summary>
        public void add_NetworkSurveyChanged(ISurveyAnalystEvents_NetworkSurveyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ISurveyAnalystEvents_SinkHelper helper = new ISurveyAnalystEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NetworkSurveyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// With two helpers [A, B], removing A matches at index 0 and keeps the connection because
        /// count is 2. Removing B then sees count 1 and releases it.
        /// </summary>
        public void remove_NetworkSurveyChanged(ISurveyAnalystEvents_NetworkSurveyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                bool isDone = ((0 < count) == false);
                while ((isDone == false)) {
                    ISurveyAnalystEvents_SinkHelper helper = ((ISurveyAnalystEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((helper.m_NetworkSurveyChangedDelegate != null) 
                                && (helper.m_NetworkSurveyChangedDelegate.Equals(handler) == true))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie saved at add time, ending the source's calls to
                        // this helper.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count <= 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        isDone = true;
                    }
                    index = (index + 1);
                    if ((count <= index)) {
                        isDone = true;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises every helper still advised and releases the connection point, so nothing
        /// stays connected on the COM object once the provider is disposed.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // Cleanup runs only while connected; the list is non-null whenever this holds.
                if ((m_ConnectionPoint != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    // Every stored cookie is unadvised before the connection point itself is
                    // released.
                    for (int index = 0; (index < count); index = (index + 1)) {
                        ISurveyAnalystEvents_SinkHelper helper = ((ISurveyAnalystEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises every remaining helper and releases the connection point; a later add would
        /// reconnect.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The provider starts unconnected; the first add_NetworkSurveyChanged performs the lookup
        /// and advise.
        /// </summary>
        public ISurveyAnalystEvents_EventProvider(object o)
            : 
                base() {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(o));
        }
    }
}
