/*
 * Wraps the embedded FrmInventorySearch.rpt layout as a typed Crystal Reports document.
 * ResourceName chooses the resource loaded by the ReportClass base. The six section properties
 * index ReportDefinition.Sections by position, 0 through 5, and one of them carries a descriptive
 * name instead of a number. CachedFrmInventorySearch builds instances of this class.
 */
namespace EvtaDor.BizPeri.Report.Reports {
    public class FrmInventorySearch : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public FrmInventorySearch() {
        }
        
        /// <summary>
        /// Fixed embedded resource name. Assignments are ignored by the empty setter.
        /// </summary>
        public override string ResourceName {
            get {
                return "FrmInventorySearch.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Position 0 is read from base.ReportDefinition on each access, with no cached copy.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// PageHeaderSection1 is the entry at index 2, the third section, between Section2 at index
        /// 1 and Section3 at index 3. Its name does not follow the numbered pattern of the others.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Section3 reads index 3. Here the number in the name matches the index only by
        /// coincidence, since Section1 reads index 0.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Index 5 is the highest used, so this getter relies on the layout having six or more
        /// sections.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
    }
}
