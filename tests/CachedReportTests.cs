using System.ComponentModel;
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
                container.Add((Component)source);
                Assert.True(source.IsCacheable);
                Assert.False(source.ShareDBLogonInfo);
                Assert.Equal(CachedReportConstants.DEFAULT_TIMEOUT, source.CacheTimeOut);
                Assert.Null(source.GetCustomizedCacheKey(null));

                ReportDocument report = source.CreateReport();
                Assert.Equal("Cached" + report.GetType().Name, source.GetType().Name);
                Assert.NotSame(report, source.CreateReport());
                Assert.NotNull(report.Site);
                Assert.Same(((Component)source).Site, report.Site);
            }
        }
    }
}
