/*
 * Wraps the embedded FrmPayableAccount.rpt layout as a typed Crystal Reports document. The
 * ReportClass base loads the resource named by ResourceName. The five section properties read
 * ReportDefinition.Sections by position, 0 through 4, in the same order as their numbers.
 * CachedFrmPayableAccount creates instances on demand.
 */
namespace EvtaDor.BizPeri.Report.Reports
{
    public class FrmPayableAccount : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public FrmPayableAccount()
        {
        }
        
        /// <summary>
        /// Fixed resource name for the layout. The setter discards any value.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "FrmPayableAccount.rpt";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each section getter goes through base.ReportDefinition on every call. Section1 returns
        /// position 0.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Section3 reads index 2, the third section. In this class each name's number is one more
        /// than its index.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Section5 reads index 4, the highest used, so the layout must supply at least five
        /// sections.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
