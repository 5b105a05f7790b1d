/*
 * Wraps the embedded GetFrmSalesStatisticsPrincipal.rpt layout as a typed Crystal Reports
 * document. ResourceName gives the resource loaded by the ReportClass base. Ten section properties
 * index ReportDefinition.Sections by position, 0 through 9. Their numbered names are shuffled
 * against those positions, so each property must be matched by the index it reads.
 * CachedGetFrmSalesStatisticsPrincipal creates instances of this class.
 */
namespace EvtaDor.BizPeri.Report.Reports 
{
    public class GetFrmSalesStatisticsPrincipal : global::CrystalDecisions.CrystalReports.Engine.ReportClass 
    {
        
        public GetFrmSalesStatisticsPrincipal() 
        {
        }
        
        /// <summary>
        /// Fixed embedded resource name. Assigning through the setter has no effect.
        /// </summary>
        public override string ResourceName 
        {
            get 
            {
                return "GetFrmSalesStatisticsPrincipal.rpt";
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Section1 reads position 0. Like every section getter here, it goes through
        /// base.ReportDefinition on each call and keeps nothing.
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
        
        /// <summary>
        /// Section8 reads index 1, the second section, directly after Section1.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section8 
        {
            get 
            {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Section10 reads index 2.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section10 
        {
            get 
            {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Section9 reads index 3, so Section10 sits before Section9 in the layout order.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section9 
        {
            get 
            {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Section2 reads index 4. It comes after Section8 through Section10.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 
        {
            get 
            {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Section3 reads index 5.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 
        {
            get 
            {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Section6 reads index 6, the only property here besides Section1 at index 0 whose number
        /// is not one more than its index.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section6 
        {
            get 
            {
                return base.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Section7 reads index 7.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section7 
        {
            get 
            {
                return base.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        /// Section4 reads index 8, near the end even though its number is low.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 
        {
            get 
            {
                return base.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Section5 reads index 9, the highest used, so the layout must define at least ten
        /// sections.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 
        {
            get 
            {
                return base.ReportDefinition.Sections[9];
            }
        }
    }
}
