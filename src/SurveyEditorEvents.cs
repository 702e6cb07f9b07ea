/*
 * Connects .NET delegates to a COM connection point that raises survey editor events. The provider
 * is built on a COM object's connection-point container. On the first add of any event it looks up
 * one connection point and keeps it together with a list of sink helpers. Each add advises a new
 * helper that holds only that one delegate and stores the cookie it gets back. Each remove
 * unadvises and drops the first matching helper, and the last removal releases the connection
 * point. When the source raises an event, each advised helper calls its own delegate if it has
 * one. Dispose unadvises whatever helpers are still listed.
 */
namespace ESRI.ArcGIS.SurveyExt {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Framework;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.Geodatabase;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed to COM, so the connection point
    /// sees this helper only through ISurveyEditorEvents. Each provider add sets exactly one of the
    /// delegate fields below and leaves the others null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISurveyEditorEvents_SinkHelper : ISurveyEditorEvents {

        /// <summary>
        /// There is one field per event. A helper made by the provider has just one of these fields
        /// non-null, and each remove method finds its helper by comparing only the field for its
        /// own event.
        /// </summary>
        public ISurveyEditorEvents_SpatialReferenceChangedEventHandler m_SpatialReferenceChangedDelegate;
        public ISurveyEditorEvents_UOMFormatChangedEventHandler m_UOMFormatChangedDelegate;
        public ISurveyEditorEvents_ExplorerStateChangedEventHandler m_ExplorerStateChangedDelegate;
        public ISurveyEditorEvents_OnAbortEventHandler m_OnAbortDelegate;
        public ISurveyEditorEvents_OnRedoEventHandler m_OnRedoDelegate;
        public ISurveyEditorEvents_OnUndoEventHandler m_OnUndoDelegate;
        public ISurveyEditorEvents_OnSaveEditsEventHandler m_OnSaveEditsDelegate;
        public ISurveyEditorEvents_OnStopEditingEventHandler m_OnStopEditingDelegate;
        public ISurveyEditorEvents_OnStartEditingEventHandler m_OnStartEditingDelegate;
        public ISurveyEditorEvents_ResultSetStackChangedEventHandler m_ResultSetStackChangedDelegate;
        public ISurveyEditorEvents_ActiveObjectChangedEventHandler m_ActiveObjectChangedDelegate;
        public ISurveyEditorEvents_ActiveResultSetChangedEventHandler m_ActiveResultSetChangedDelegate;
        public ISurveyEditorEvents_TargetSurveyChangedEventHandler m_TargetSurveyChangedDelegate;

        /// <summary>
        /// Holds the cookie that Advise returned when the provider connected this helper. The
        /// provider passes it back to Unadvise on remove or dispose, and it stays 0 on a helper
        /// that was never advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each event method checks its delegate for null first. The source calls every sink
        /// advised on the connection point, including helpers made for a different event. For
        /// example, a helper added for OnUndo also receives SpatialReferenceChanged and does
        /// nothing with it.
        /// </summary>
        public void SpatialReferenceChanged() {
            if ((this.m_SpatialReferenceChangedDelegate != null)) {
                this.m_SpatialReferenceChangedDelegate();
            }
        }

        /// <summary>
        /// Passes uomType through unchanged to the stored delegate. This is one of only two events
        /// here that carries an argument.
        /// </summary>
        public void UOMFormatChanged(esriSurveyUOMType uomType) {
            if ((this.m_UOMFormatChangedDelegate != null)) {
                this.m_UOMFormatChangedDelegate(uomType);
            }
        }

        public void ExplorerStateChanged() {
            if ((this.m_ExplorerStateChangedDelegate != null)) {
                this.m_ExplorerStateChangedDelegate();
            }
        }

        public void OnAbort() {
            if ((this.m_OnAbortDelegate != null)) {
                this.m_OnAbortDelegate();
            }
        }

        public void OnRedo() {
            if ((this.m_OnRedoDelegate != null)) {
                this.m_OnRedoDelegate();
            }
        }

        public void OnUndo() {
            if ((this.m_OnUndoDelegate != null)) {
                this.m_OnUndoDelegate();
            }
        }

        public void OnSaveEdits() {
            if ((this.m_OnSaveEditsDelegate != null)) {
                this.m_OnSaveEditsDelegate();
            }
        }

        /// <summary>
        /// Hands saveChanges to the delegate exactly as the source supplied it.
        /// </summary>
        public void OnStopEditing(bool saveChanges) {
            if ((this.m_OnStopEditingDelegate != null)) {
                this.m_OnStopEditingDelegate(saveChanges);
            }
        }

        public void OnStartEditing() {
            if ((this.m_OnStartEditingDelegate != null)) {
                this.m_OnStartEditingDelegate();
            }
        }

        public void ResultSetStackChanged() {
            if ((this.m_ResultSetStackChangedDelegate != null)) {
                this.m_ResultSetStackChangedDelegate();
            }
        }

        public void ActiveObjectChanged() {
            if ((this.m_ActiveObjectChangedDelegate != null)) {
                this.m_ActiveObjectChangedDelegate();
            }
        }

        public void ActiveResultSetChanged() {
            if ((this.m_ActiveResultSetChangedDelegate != null)) {
                this.m_ActiveResultSetChangedDelegate();
            }
        }

        public void TargetSurveyChanged() {
            if ((this.m_TargetSurveyChangedDelegate != null)) {
                this.m_TargetSurveyChangedDelegate();
            }
        }

        /// <summary>
        /// All delegates begin null and the cookie begins at 0. The provider sets the cookie and
        /// one delegate only after Advise returns, so an event that arrives in between is dropped
        /// by the null checks.
        /// </summary>
        internal ISurveyEditorEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_SpatialReferenceChangedDelegate = null;
            this.m_UOMFormatChangedDelegate = null;
            this.m_ExplorerStateChangedDelegate = null;
            this.m_OnAbortDelegate = null;
            this.m_OnRedoDelegate = null;
            this.m_OnUndoDelegate = null;
            this.m_OnSaveEditsDelegate = null;
            this.m_OnStopEditingDelegate = null;
            this.m_OnStartEditingDelegate = null;
            this.m_ResultSetStackChangedDelegate = null;
            this.m_ActiveObjectChangedDelegate = null;
            this.m_ActiveResultSetChangedDelegate = null;
            this.m_TargetSurveyChangedDelegate = null;
        }
    }

    internal sealed partial class ISurveyEditorEvents_EventProvider : ISurveyEditorEvents_Event, System.IDisposable {

        /// <summary>
        /// Set once by the constructor and never changed afterwards. Init asks it for the
        /// connection point each time one is needed again after a release.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers in the order they were added. It is null before the first add and again after
        /// the last helper is removed, and a remove then finds nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again after the last helper is removed. The add
        /// methods treat null as the signal to call Init. Init and the final remove set this field
        /// and m_aEventSinkHelpers together, so a non-null connection point implies a non-null
        /// list.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface whose IID is built below, then starts an
        /// empty helper list. Only the add methods call it, under the lock and only while
        /// m_ConnectionPoint is null, so no advised helper is lost when the list is replaced.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pFoundCP = null;
            // The IID is given as raw bytes in the Guid byte-array layout. FindConnectionPoint
            // matches it against the outgoing interfaces the container supports.
            System.Guid iid = new System.Guid(new byte[] {241,57,17,87,57,207,212,17,148,123,0,144,39,190,34,153});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pFoundCP);
            this.m_ConnectionPoint = pFoundCP;
            // Init creates a fresh list each time it runs. The earlier list was already set to
            // null by the remove that released the last connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add advises a new helper rather than sharing one, so the connection point holds one
        /// sink per subscription. Adding the same delegate twice gives two helpers with different
        /// cookies, and each of them needs its own remove.
        /// </summary>
        public void add_SpatialReferenceChanged(ISurveyEditorEvents_SpatialReferenceChangedEventHandler value) {
            // Locks on the provider object itself, which puts all add, remove and Finalize calls
            // on this instance in sequence. Events delivered through the helpers do not take this
            // lock.
            System.Threading.Monitor.Enter(this);
            try {
                // Sets up lazily: the first add, or the first add after everything was removed,
                // runs Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored, while all of the helper's delegates
                // are still null. If Advise throws, the helper is never added to the list, and the
                // finally block still releases the lock.
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                // The cookie must be stored on the helper, because remove and Finalize unadvise by
                // it and have no other record of it.
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_SpatialReferenceChangedDelegate = value;
                // Appending keeps the list in add order, and remove searches in that same order.
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription: the first helper, in add order, whose SpatialReferenceChanged
        /// delegate equals value. Delegate equality compares target and method, so a delegate newly
        /// built from the same instance and method still matches. If nothing matches, or nothing
        /// was ever added, the call changes nothing.
        /// </summary>
        public void remove_SpatialReferenceChanged(ISurveyEditorEvents_SpatialReferenceChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // The null check covers two cases, before the first add and after the last remove.
                // Both give a count of 0, so the loop is skipped.
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                // The count is read once before the loop and never refreshed. That works only
                // because the loop breaks right after RemoveAt.
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Helpers made for other events have this field null, so the first test skips
                    // them before Equals is called.
                    if (((pSinkHelper.m_SpatialReferenceChangedDelegate != null) 
                                && pSinkHelper.m_SpatialReferenceChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Disconnects exactly this helper, using the cookie stored when it was
                        // added.
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        // iEventSinkCount is the count from before RemoveAt, so a value above 1
                        // means other helpers remain and the connection point is kept. For
                        // example, helpers for SpatialReferenceChanged and OnUndo give a count of
                        // 2. Removing one of them leaves 1 helper, and the loop breaks here.
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            // The count was 1, so the list is now empty. The connection point is
                            // released and both fields return to null, which puts the provider
                            // back in its state before the first add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same lazy Init, Advise, cookie, delegate and append sequence as the other
        /// adds. The delegate stored here takes the uomType argument that the helper forwards.
        /// </summary>
        public void add_UOMFormatChanged(ISurveyEditorEvents_UOMFormatChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_UOMFormatChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: after add(A), add(B) and add(A) for this event, the list holds helpers 0, 1 and
        /// 2. remove(A) matches index 0, removes it, unadvises its cookie and stops, leaving B and
        /// the second A advised.
        /// </summary>
        public void remove_UOMFormatChanged(ISurveyEditorEvents_UOMFormatChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_UOMFormatChangedDelegate != null) 
                                && pSinkHelper.m_UOMFormatChangedDelegate.Equals(value))) {
                        // RemoveAt shifts later helpers down by one index. The loop therefore
                        // stops here instead of continuing with i.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If Init runs here, it replaces m_aEventSinkHelpers with an empty list. That happens only
        /// when m_ConnectionPoint is null, which means no helpers are advised.
        /// </summary>
        public void add_ExplorerStateChanged(ISurveyEditorEvents_ExplorerStateChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_ExplorerStateChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a delegate that was added under a different event does nothing here, because
        /// only the ExplorerStateChanged field is compared.
        /// </summary>
        public void remove_ExplorerStateChanged(ISurveyEditorEvents_ExplorerStateChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_ExplorerStateChangedDelegate != null) 
                                && pSinkHelper.m_ExplorerStateChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        // The list is shared by all thirteen events. When the last helper of any
                        // kind is removed, the else branch releases the connection point that
                        // those adds had found.
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each subscription costs one Advise call on the COM side. Ten OnAbort handlers mean ten
        /// advised sinks, and each event from the source reaches all of them.
        /// </summary>
        public void add_OnAbort(ISurveyEditorEvents_OnAbortEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnAbortDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Duplicates are removed from the front of the list, so which helper goes depends on add
        /// order and not only on delegate equality.
        /// </summary>
        public void remove_OnAbort(ISurveyEditorEvents_OnAbortEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_OnAbortDelegate != null) 
                                && pSinkHelper.m_OnAbortDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            // ReleaseComObject lowers the reference count of the runtime callable
                            // wrapper. The field is set to null right after, so the released
                            // wrapper is not used again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lock is taken before the null test on m_ConnectionPoint. Two threads adding at once
        /// therefore cannot both run Init and discard each other's list.
        /// </summary>
        public void add_OnRedo(ISurveyEditorEvents_OnRedoEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnRedoDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: a single OnRedo subscription gives a count of 1. The match at i = 0 is removed
        /// and unadvised, and the else branch then releases the connection point. The next add of
        /// any event calls Init again.
        /// </summary>
        public void remove_OnRedo(ISurveyEditorEvents_OnRedoEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_OnRedoDelegate != null) 
                                && pSinkHelper.m_OnRedoDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Monitor.Exit sits in the finally block, so the lock is released even when Init or Advise
        /// throws.
        /// </summary>
        public void add_OnUndo(ISurveyEditorEvents_OnUndoEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnUndoDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null value matches nothing, because each helper's field is tested for null before
        /// Equals is called.
        /// </summary>
        public void remove_OnUndo(ISurveyEditorEvents_OnUndoEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_OnUndoDelegate != null) 
                                && pSinkHelper.m_OnUndoDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The new helper can be reached from the provider through the list and from COM through
        /// the advised connection. The list entry is what lets remove and Finalize find its cookie
        /// later.
        /// </summary>
        public void add_OnSaveEdits(ISurveyEditorEvents_OnSaveEditsEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnSaveEditsDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs under the same provider lock as the adds, so the list cannot change while it is
        /// being searched.
        /// </summary>
        public void remove_OnSaveEdits(ISurveyEditorEvents_OnSaveEditsEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_OnSaveEditsDelegate != null) 
                                && pSinkHelper.m_OnSaveEditsDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The stored delegate receives the saveChanges flag that the helper's OnStopEditing
        /// forwards.
        /// </summary>
        public void add_OnStopEditing(ISurveyEditorEvents_OnStopEditingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnStopEditingDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the OnStopEditing field is compared here. A helper that holds an equal delegate
        /// under another event stays advised.
        /// </summary>
        public void remove_OnStopEditing(ISurveyEditorEvents_OnStopEditingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_OnStopEditingDelegate != null) 
                                && pSinkHelper.m_OnStopEditingDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Nothing here checks value for null. A null handler still gets its own advised helper,
        /// which then ignores every event. No remove can match that helper because of the null
        /// test, so only Finalize unadvises it.
        /// </summary>
        public void add_OnStartEditing(ISurveyEditorEvents_OnStartEditingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_OnStartEditingDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After a last removal, the provider holds no connection point and no helper list until
        /// the next add, and Dispose then has nothing to undo.
        /// </summary>
        public void remove_OnStartEditing(ISurveyEditorEvents_OnStartEditingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_OnStartEditingDelegate != null) 
                                && pSinkHelper.m_OnStartEditingDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// An add made after adds for other events finds m_ConnectionPoint already set. It reuses
        /// that connection point and only advises and appends a new helper.
        /// </summary>
        public void add_ResultSetStackChanged(ISurveyEditorEvents_ResultSetStackChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_ResultSetStackChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with four helpers, two of them for ResultSetStackChanged at indexes 1 and 3, a
        /// matching remove stops at index 1. That leaves three helpers and keeps the connection
        /// point.
        /// </summary>
        public void remove_ResultSetStackChanged(ISurveyEditorEvents_ResultSetStackChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_ResultSetStackChangedDelegate != null) 
                                && pSinkHelper.m_ResultSetStackChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the ActiveObjectChanged field of the new helper is set, so its other twelve event
        /// methods return without doing anything.
        /// </summary>
        public void add_ActiveObjectChanged(ISurveyEditorEvents_ActiveObjectChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_ActiveObjectChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast cannot fail for entries in this list, because the add methods append only
        /// ISurveyEditorEvents_SinkHelper instances.
        /// </summary>
        public void remove_ActiveObjectChanged(ISurveyEditorEvents_ActiveObjectChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_ActiveObjectChangedDelegate != null) 
                                && pSinkHelper.m_ActiveObjectChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper is advised first and receives its delegate afterwards. An
        /// ActiveResultSetChanged event that arrives in that gap reaches the helper and is ignored.
        /// </summary>
        public void add_ActiveResultSetChanged(ISurveyEditorEvents_ActiveResultSetChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_ActiveResultSetChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The search is linear in the number of helpers across all events, because a single list
        /// holds them all.
        /// </summary>
        public void remove_ActiveResultSetChanged(ISurveyEditorEvents_ActiveResultSetChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_ActiveResultSetChangedDelegate != null) 
                                && pSinkHelper.m_ActiveResultSetChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the same sequence as the other adds, and stores the delegate in the
        /// TargetSurveyChanged field.
        /// </summary>
        public void add_TargetSurveyChanged(ISurveyEditorEvents_TargetSurveyChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISurveyEditorEvents_SinkHelper pSinkHelper = new ISurveyEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                pSinkHelper.m_TargetSurveyChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After a matching remove returns, the source no longer calls the removed helper, and the
        /// provider no longer references the delegate it held.
        /// </summary>
        public void remove_TargetSurveyChanged(ISurveyEditorEvents_TargetSurveyChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int iEventSinkCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < iEventSinkCount); i++) {
                    ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((pSinkHelper.m_TargetSurveyChangedDelegate != null) 
                                && pSinkHelper.m_TargetSurveyChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                        if ((iEventSinkCount > 1)) {
                            break;
                        }
                        else {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if obj does not implement the connection-point
        /// container interface. No connection point is looked up until the first add, so a provider
        /// that never gets a subscription makes no further COM calls.
        /// </summary>
        public ISurveyEditorEvents_EventProvider(object obj) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Unadvises every helper still advised and releases the connection point, so nothing
        /// stays connected on the COM object once the provider is disposed.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means no helpers are advised: either nothing was added,
                // or the last remove already released it. In both cases there is nothing to undo.
                if ((this.m_ConnectionPoint != null)) {
                    // The count is read without a null check, because a non-null connection point
                    // implies a non-null list.
                    int iEventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iEventSinkCount); i++) {
                        ISurveyEditorEvents_SinkHelper pSinkHelper = ((ISurveyEditorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers stay in the list while they are being unadvised, and the whole
                        // list is dropped below.
                        this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Clearing both fields makes a second call do nothing, and a later add starts
                    // again with Init.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the cleanup in Finalize, then tells the garbage collector not to run a finalizer
        /// for this object. Calling Dispose twice is harmless, because the second Finalize finds
        /// m_ConnectionPoint null.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
