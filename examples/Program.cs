/*
 * Adds each of the six cached report sources to one component container under a name, then for
 * each source creates its report and prints the report's type, resource name, site name and
 * section names. The tests check that a report shares its source's site, so the printed site is
 * the name given to Add.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using EvtaDor.BizPeri.Report.Reports;

namespace ReportViewer
{
    // Does a report viewer's part: asks each cache source for its report and shows what it holds.
    public class Program
    {
        public static void Main()
        {
            Container container = new Container();
            container.Add(new CachedFrmEmployee(), "employees");
            container.Add(new CachedFrmInventoryChangeBill(), "inventoryChanges");
            container.Add(new CachedFrmInventorySearch(), "inventorySearch");
            container.Add(new CachedFrmPayableAccount(), "payables");
            container.Add(new CachedFrmPurchaseBill(), "purchaseBill");
            container.Add(new CachedGetFrmSalesStatisticsPrincipal(), "salesStatistics");

            foreach (IComponent component in container.Components)
            {
                ReportClass report = (ReportClass)((ICachedReport)component).CreateReport();
                // For the first source this prints the site name "employees", the name it was
                // added under.
                Console.WriteLine("{0} ({1}), site {2}", report.GetType().Name, report.ResourceName, report.Site.Name);
                foreach (Section section in report.ReportDefinition.Sections)
                {
                    Console.WriteLine("  " + section.Name);
                }
                // Any report that is not a FrmPurchaseBill gets null here and skips the CessIn and
                // Section11 line.
                FrmPurchaseBill bill = report as FrmPurchaseBill;
                if (bill != null)
                {
                    Console.WriteLine("  parameter {0}, Section11 is {1}", bill.Parameter_CessIn.Name, bill.Section11.Name);
                }
                // CreateReport gives a new report on each call, so each one is disposed once it
                // has been printed.
                report.Dispose();
            }
        }
    }
}
