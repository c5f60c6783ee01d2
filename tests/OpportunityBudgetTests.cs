/*
 * Tests the OpportunityBudget contracts: one WCF call and the adapter for budget groups. An
 * OpportunityBudgetServiceClient sends GetBudgetGroupsByRequestId, with its key wrapped in a
 * query-parameters contract, to StandInBackEnd hosting IOpportunityBudgetService. The test checks
 * the reply type, the received key and the two hook lines. The adapter test then maps a single
 * group, a null group and a list holding a null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class OpportunityBudgetTests
    {
        private const string Operation = "Marketplace.OpportunityBudget.GetBudgetGroupsByRequestId";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The back end serves the whole block, and the HookTrace collects every trace line
            // written inside it.
            using (var backEnd = new StandInBackEnd(typeof(IOpportunityBudgetService)))
            using (var trace = new HookTrace())
            {
                var client = new OpportunityBudgetServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // The request carries its key inside QueryParameters, not on the message, so the
                // check below reads it from there.
                var response = client.GetBudgetGroupsByRequestId(new GetBudgetGroupsByRequestIdRequestMessage(new RequestMessageInfo())
                {
                    QueryParameters = new GetBudgetGroupsByRequestIdQueryParametersDataContract { Id = 77 },
                });

                // Only the reply type is checked here.
                Assert.IsType<GetBudgetGroupsByRequestIdResponseMessage>(response);
                var received = Assert.IsType<GetBudgetGroupsByRequestIdRequestMessage>(backEnd.LastRequest);
                Assert.Equal(77, received.QueryParameters.Id);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesABudgetGroupIntoCreateAndUpdateContracts()
        {
            // InternalUID is a new GUID each run, so it is compared with the group's own value.
            var group = new BudgetGroupDataContract
            {
                Id = 31, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 6, PPI = "PPI-1", Name = "Works", BudgetGroupNumber = 2,
                IsInternalGroup = true, UniqueIdentifier = "BG-31", BudgetBudgetGroupsId = 9,
            };

            var create = OpportunityBudgetServiceContractsAdapter.TransformToCreateAttributeGroup(group);
            var update = OpportunityBudgetServiceContractsAdapter.TransformToUpdateAttributeGroup(group);

            Assert.Equal(group.InternalUID, create.InternalUID);
            Assert.Equal(31, create.Id);
            // PPI, BudgetGroupNumber and BudgetBudgetGroupsId are checked on the create contract;
            // VersionNumber, Name, IsInternalGroup and UniqueIdentifier on the update contract.
            Assert.Equal("PPI-1", create.PPI);
            Assert.Equal(2, create.BudgetGroupNumber);
            Assert.Equal(9, create.BudgetBudgetGroupsId);
            Assert.Equal(6, update.VersionNumber);
            Assert.Equal("Works", update.Name);
            Assert.True(update.IsInternalGroup);
            Assert.Equal("BG-31", update.UniqueIdentifier);
            // A null group yields null.
            Assert.Null(OpportunityBudgetServiceContractsAdapter.TransformToCreateAttributeGroup((BudgetGroupDataContract)null));

            // The list's null at index 1 must come through as null, and the HasMoreEntities paging
            // flag must be copied.
            var list = new CustomList<BudgetGroupDataContract> { group, null };
            list.HasMoreEntities = true;
            var updates = OpportunityBudgetServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("PPI-1", updates.Items[0].PPI);
            Assert.Null(updates.Items[1]);
        }
    }
}
