/*
 * Tests for the App contracts. Two tests send requests through AppServiceClient over
 * BasicHttpBinding to a StandInBackEnd built for IAppService, then read back what that host got
 * through LastRequest. One of them also uses HookTrace to check that the before and after hooks
 * fire once each, in order, under the operation name. The third test needs no host: it checks that
 * the contracts adapter copies a plan relation into create and update contracts, turns null into
 * null, and keeps a list's paging flag and its null items.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.App;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class AppTests
    {
        /// <summary>
        /// The trace lines are compared against this text, so it must equal the name the hooks
        /// report for GetAcquisitionNeedById.
        /// </summary>
        private const string Operation = "Marketplace.App.GetAcquisitionNeedById";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IAppService)))
            using (var trace = new HookTrace())
            {
                var client = new AppServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // The value 2024 is checked again on the request the host received, which shows
                // the Id reached the back end.
                var response = client.GetAcquisitionNeedById(new GetAcquisitionNeedByIdRequestMessage(new RequestMessageInfo()) { Id = 2024 });

                Assert.IsType<GetAcquisitionNeedByIdResponseMessage>(response);
                var received = Assert.IsType<GetAcquisitionNeedByIdRequestMessage>(backEnd.LastRequest);
                Assert.Equal(2024, received.Id);
                // The trace must hold exactly these two lines in this order, so an extra hook call
                // or a reversed order fails the test.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void NAChangesRequestCarriesThePlanAndTheNAIdToTheBackEnd()
        {
            using (var backEnd = new StandInBackEnd(typeof(IAppService)))
            {
                var client = new AppServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // The response is ignored, because only the two ids on the request side are
                // checked.
                client.GetNAChangesByAppIdAndNAId(new GetNAChangesByAppIdAndNAIdRequestMessage(new RequestMessageInfo()) { APPId = 12, NAId = 34 });

                var received = Assert.IsType<GetNAChangesByAppIdAndNAIdRequestMessage>(backEnd.LastRequest);
                Assert.Equal(12, received.APPId);
                Assert.Equal(34, received.NAId);
            }
        }

        [Fact]
        public void AdapterCopiesAPlanRelationIntoCreateAndUpdateContracts()
        {
            var relation = new AnnualPurchasingPlanRelationDataContract
            {
                Id = 17, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, AnnualPurchasingPlanAnnualPurchasingPlanRelationId = 170,
            };

            var create = AppServiceContractsAdapter.TransformToCreateAttributeGroup(relation);
            var update = AppServiceContractsAdapter.TransformToUpdateAttributeGroup(relation);

            Assert.Equal(relation.InternalUID, create.InternalUID);
            Assert.Equal(17, create.Id);
            Assert.Equal(170, create.AnnualPurchasingPlanAnnualPurchasingPlanRelationId);
            Assert.Equal(17, update.Id);
            Assert.Equal(3, update.VersionNumber);
            // The cast picks the single-contract overload, since a bare null could also match the
            // list overload used below.
            Assert.Null(AppServiceContractsAdapter.TransformToCreateAttributeGroup((AnnualPurchasingPlanRelationDataContract)null));

            // The null entry checks that the list overload keeps a null in its place, and
            // HasMoreEntities set to true checks that the paging flag reaches the result.
            var list = new CustomList<AnnualPurchasingPlanRelationDataContract> { relation, null };
            list.HasMoreEntities = true;
            var updates = AppServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(170, updates.Items[0].AnnualPurchasingPlanAnnualPurchasingPlanRelationId);
            Assert.Null(updates.Items[1]);
        }
    }
}
