/*
 * Checks that StatisticsServiceClient delivers an InitStatisticsModel request with no fields set
 * to a StandInBackEnd built from IStatisticsService and returns a typed response, with hooks
 * traced in order. It also checks that StatisticsServiceContractsAdapter maps a
 * StatsSupplierDataContract, alone or in a CustomList, to create and update attribute groups.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Statistics;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class StatisticsTests
    {
        private const string Operation = "Marketplace.Statistics.InitStatisticsModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IStatisticsService)))
            using (var trace = new HookTrace())
            {
                var client = new StatisticsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitStatisticsModel(new InitStatisticsModelRequestMessage(new RequestMessageInfo()));

                Assert.IsType<InitStatisticsModelResponseMessage>(response);
                // Only the request type is checked, since the request sets no fields beyond its
                // RequestMessageInfo.
                Assert.IsType<InitStatisticsModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesASupplierStatisticIntoCreateAndUpdateContracts()
        {
            // Date is set as a string and SalesValue as a decimal, so both are compared exactly:
            // "2024-05" as text and 12.5m with no rounding.
            var stat = new StatsSupplierDataContract
            {
                Id = 8, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 2, Date = "2024-05", CompanySupplierId = 31,
                CompanySupplierCode = "SUP", CategoryId = 4, CategoryTitle = "Paper", SalesValue = 12.5m,
            };

            var create = StatisticsServiceContractsAdapter.TransformToCreateAttributeGroup(stat);
            var update = StatisticsServiceContractsAdapter.TransformToUpdateAttributeGroup(stat);

            Assert.Equal(stat.InternalUID, create.InternalUID);
            Assert.Equal(8, create.Id);
            Assert.Equal("2024-05", create.Date);
            Assert.Equal("SUP", create.CompanySupplierCode);
            Assert.Equal(12.5m, create.SalesValue);
            Assert.Equal(2, update.VersionNumber);
            Assert.Equal(31, update.CompanySupplierId);
            Assert.Equal("Paper", update.CategoryTitle);
            Assert.Null(StatisticsServiceContractsAdapter.TransformToCreateAttributeGroup((StatsSupplierDataContract)null));

            // The list overload must keep HasMoreEntities true, map the supplier statistic at
            // index 0 with CategoryId 4, and keep the null entry as null at index 1.
            var list = new CustomList<StatsSupplierDataContract> { stat, null };
            list.HasMoreEntities = true;
            var updates = StatisticsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(4, updates.Items[0].CategoryId);
            Assert.Null(updates.Items[1]);
        }
    }
}
