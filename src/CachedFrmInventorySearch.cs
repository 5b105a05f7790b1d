/*
 * Serves FrmInventorySearch reports to the Crystal Reports caching layer through ICachedReport.
 * The host reads the three constant settings, creates documents with CreateReport, and gets a null
 * custom key. Assignments to the settings have no effect, because every setter is empty.
 */
namespace EvtaDor.BizPeri.Report.Reports {
    
    
    /// <summary>
    /// Summary description for CachedFrmInventorySearch.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedFrmInventorySearch : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedFrmInventorySearch() {
        }
        
        /// <summary>
        /// Hidden from the property grid and from designer serialization. The getter always returns
        /// true.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Always false. The setter ignores its value.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the library's default timeout constant. Nothing is stored per instance.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a separate FrmInventorySearch each time. The copied Site places it in this
        /// component's container.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            FrmInventorySearch rpt = new FrmInventorySearch();
            rpt.Site = this.Site;

            return rpt;
        }

        /// <summary>
        /// Ignores the request and returns null, so no custom key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            return null;
        }
    }
}
