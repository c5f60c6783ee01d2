/*
 * Tests the CatalogsConnect client with a request that nests a list, and the adapter for
 * ExtraRequirementDataContract. The client test shows that an enum inside an item of a nested
 * CustomListDataContract comes through the call intact. The adapter test covers single items,
 * null, and a paged list with a null entry, all in one method.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class CatalogsConnectTests
    {
        private const string Operation = "Marketplace.CatalogsConnect.AddLotToCatalog";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ICatalogsConnectService)))
            using (var trace = new HookTrace())
            {
                var client = new CatalogsConnectServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // ExtraRequirements wraps its entries in Items. The enum is read back from the
                // first entry, so the nested list has to survive the call whole.
                var response = client.AddLotToCatalog(new AddLotToCatalogRequestMessage(new RequestMessageInfo())
                {
                    LotName = "Lot 1", BuyerCatalogUniqueIdentifier = "CAT-1",
                    ExtraRequirements = new CustomListDataContract<ExtraRequirementDataContract>
                    {
                        Items = new CustomList<ExtraRequirementDataContract> { new ExtraRequirementDataContract { Description = "ISO", RequirementType = ExtraRequirementTypeDataContract.Price } },
                    },
                });

                Assert.IsType<AddLotToCatalogResponseMessage>(response);
                var received = Assert.IsType<AddLotToCatalogRequestMessage>(backEnd.LastRequest);
                Assert.Equal("Lot 1", received.LotName);
                Assert.Equal("CAT-1", received.BuyerCatalogUniqueIdentifier);
                // Indexing Items[0] fails if the nested list arrived null or empty, so this line
                // also checks that the list itself crossed the wire.
                Assert.Equal(ExtraRequirementTypeDataContract.Price, received.ExtraRequirements.Items[0].RequirementType);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAnExtraRequirementIntoCreateAndUpdateContracts()
        {
            // Id 7 and VersionNumber 2 differ, so swapping those two mappings would be caught.
            var requirement = new ExtraRequirementDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 2, Description = "ISO 9001",
                Obligatoriness = ExtraRequirementObligatorinessTypeDataContract.Optional, RequirementType = ExtraRequirementTypeDataContract.Boolean,
            };

            var create = CatalogsConnectServiceContractsAdapter.TransformToCreateAttributeGroup(requirement);
            var update = CatalogsConnectServiceContractsAdapter.TransformToUpdateAttributeGroup(requirement);

            Assert.Equal(requirement.InternalUID, create.InternalUID);
            Assert.Equal("ISO 9001", create.Description);
            Assert.Equal(ExtraRequirementObligatorinessTypeDataContract.Optional, create.Obligatoriness);
            Assert.Equal(ExtraRequirementTypeDataContract.Boolean, update.RequirementType);
            Assert.Equal(7, update.Id);
            Assert.Equal(2, update.VersionNumber);
            // In this class the null case is checked through the update overload, not the create
            // one.
            Assert.Null(CatalogsConnectServiceContractsAdapter.TransformToUpdateAttributeGroup((ExtraRequirementDataContract)null));

            // The same requirement is reused, so the first created item must carry Id 7, and the
            // null entry must stay null at index 1.
            var list = new CustomList<ExtraRequirementDataContract> { requirement, null };
            list.HasMoreEntities = true;
            // Here the create overload is the one tested on a list, and the HasMoreEntities flag
            // set above must come through.
            var creates = CatalogsConnectServiceContractsAdapter.TransformToCreateAttributeGroup(list);
            Assert.True(creates.HasMoreEntities);
            Assert.Equal(7, creates.Items[0].Id);
            Assert.Null(creates.Items[1]);
        }
    }
}
