/*
 * Checks the six cached report sources against the ICachedReport contract and against the reports
 * they create. The first test adds every source to one container and checks the fixed cache
 * settings: cacheable, no shared logon, the default timeout and no custom key. It also checks that
 * CreateReport gives a fresh report on each call, that the report's type is named by dropping the
 * Cached prefix, and that the report has its source's site. The second test reflects over each
 * report's Section-typed properties, and the third checks the purchase bill's CessIn parameter.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using EvtaDor.BizPeri.Report.Reports;
using Xunit;

namespace EvtaDor.BizPeri.Report.Tests
{
    public class CachedReportTests
    {
        [Fact]
        public void EachCacheSourceHandsOutANewReportOfItsOwnWithItsSite()
        {
            ICachedReport[] sources =
            {
                new CachedFrmEmployee(), new CachedFrmInventoryChangeBill(), new CachedFrmInventorySearch(),
                new CachedFrmPayableAccount(), new CachedFrmPurchaseBill(), new CachedGetFrmSalesStatisticsPrincipal()
            };
            Container container = new Container();
            foreach (ICachedReport source in sources)
            {
                // Adding the source to the container gives it a site before CreateReport runs; the
                // two site checks below depend on that.
                container.Add((Component)source);
                Assert.True(source.IsCacheable);
                Assert.False(source.ShareDBLogonInfo);
                Assert.Equal(CachedReportConstants.DEFAULT_TIMEOUT, source.CacheTimeOut);
                Assert.Null(source.GetCustomizedCacheKey(null));

                ReportDocument report = source.CreateReport();
                // For example, CachedFrmPurchaseBill must create a FrmPurchaseBill.
                Assert.Equal("Cached" + report.GetType().Name, source.GetType().Name);
                // A second call must give another instance, so a source may not keep one report
                // and hand it back each time.
                Assert.NotSame(report, source.CreateReport());
                Assert.NotNull(report.Site);
                Assert.Same(((Component)source).Site, report.Site);
            }
        }

        [Theory]
        [InlineData(typeof(CachedFrmEmployee))]
        [InlineData(typeof(CachedFrmInventoryChangeBill))]
        [InlineData(typeof(CachedFrmInventorySearch))]
        [InlineData(typeof(CachedFrmPayableAccount))]
        [InlineData(typeof(CachedFrmPurchaseBill))]
        [InlineData(typeof(CachedGetFrmSalesStatisticsPrincipal))]
        public void EachTypedSectionIsTheSectionOfItsNameInTheDefinition(Type sourceType)
        {
            ICachedReport source = (ICachedReport)Activator.CreateInstance(sourceType);
            ReportDocument report = source.CreateReport();

            // Every public property typed Section counts, so Section11 on FrmPurchaseBill must
            // return the section named Section11. NotEmpty makes sure each report exposes at least
            // one.
            PropertyInfo[] sections = report.GetType().GetProperties().Where(p => p.PropertyType == typeof(Section)).ToArray();
            Assert.NotEmpty(sections);
            foreach (PropertyInfo section in sections)
            {
                Assert.Equal(section.Name, ((Section)section.GetValue(report)).Name);
            }
        }

        [Fact]
        public void PurchaseBillCessInIsTheParameterFieldOfItsDefinition()
        {
            ICachedReport source = new CachedFrmPurchaseBill();
            FrmPurchaseBill report = (FrmPurchaseBill)source.CreateReport();

            // The typed property must give the definition's parameter name, CessIn, without its
            // Parameter_ prefix.
            Assert.Equal("CessIn", report.Parameter_CessIn.Name);
        }
    }
}
