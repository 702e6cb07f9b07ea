/*
 * Receives survey tree events from COM and forwards each one to the matching delegate field, doing
 * nothing when that field is null. m_dwCookie starts at 0, and nothing in this class assigns it
 * again, so only outside code sets it.
 */
namespace ESRI.ArcGIS.SurveyExt {
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed to COM, so COM reaches this sink
    /// only through ISurveyTreeEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISurveyTreeEvents_SinkHelper : ISurveyTreeEvents {

        public ISurveyTreeEvents_SurveyMarkChangedEventHandler m_SurveyMarkChangedDelegate;
        public ISurveyTreeEvents_SelectedItemChangedEventHandler m_SelectedItemChangedDelegate;
        public ISurveyTreeEvents_OnDblclckItemEventHandler m_OnDblclckItemDelegate;

        public int m_dwCookie;

        public void SurveyMarkChanged() {
            if ((this.m_SurveyMarkChangedDelegate != null)) {
                this.m_SurveyMarkChangedDelegate();
            }
        }

        public void SelectedItemChanged() {
            if ((this.m_SelectedItemChangedDelegate != null)) {
                this.m_SelectedItemChangedDelegate();
            }
        }

        public void OnDblclckItem() {
            if ((this.m_OnDblclckItemDelegate != null)) {
                this.m_OnDblclckItemDelegate();
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the sink. All
        /// three delegates start null, so events that arrive before one is set are dropped.
        /// </summary>
        internal ISurveyTreeEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_SurveyMarkChangedDelegate = null;
            this.m_SelectedItemChangedDelegate = null;
            this.m_OnDblclckItemDelegate = null;
        }
    }
}
