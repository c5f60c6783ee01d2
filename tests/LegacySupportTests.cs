/*
 * Tests the LegacySupport contracts with one WCF call and one adapter check. A
 * LegacySupportServiceClient sends a PersistMaterial request to StandInBackEnd hosting
 * ILegacySupportService over BasicHttpBinding. The test then reads LastRequest for what arrived
 * and the typed response for what came back. A HookTrace must see exactly the two hook lines for
 * the operation. The adapter test maps one material, a null, and a list holding a null entry.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.LegacySupport;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class LegacySupportTests
    {
        private const string Operation = "Marketplace.LegacySupport.PersistMaterial";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The back end is opened first and disposed last, so it serves the whole call. The
            // listener collects every trace line written inside the block.
            using (var backEnd = new StandInBackEnd(typeof(ILegacySupportService)))
            using (var trace = new HookTrace())
            {
                var client = new LegacySupportServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // CompanyRefMaterialsCode sits on the message, outside the material, so arrival is
                // checked both there and on the nested UoM.
                var response = client.PersistMaterial(new PersistMaterialRequestMessage(new RequestMessageInfo())
                {
                    Material = new MaterialDataContract { Id = 5, UoM = "kg", Group = "G1" },
                    CompanyRefMaterialsCode = "ACME",
                });

                var received = Assert.IsType<PersistMaterialRequestMessage>(backEnd.LastRequest);
                Assert.Equal("ACME", received.CompanyRefMaterialsCode);
                Assert.Equal("kg", received.Material.UoM);
                // Id 5 and Group were set only on the sent material, so the reply is expected to
                // carry that material back.
                var material = Assert.IsType<PersistMaterialResponseMessage>(response).Material;
                Assert.Equal(5, material.Id);
                Assert.Equal("G1", material.Group);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAMaterialIntoCreateAndUpdateContracts()
        {
            // InternalUID comes from a new GUID, so the assertion compares against the source
            // object's value.
            var material = new MaterialDataContract
            {
                Id = 5, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 2, UoM = "kg", Group = "G1",
                CreatedBy = "ana", ChangedBy = "rui", CompanyRefMaterialsId = 9, DefaultLanguage = "pt",
            };

            var create = LegacySupportServiceContractsAdapter.TransformToCreateAttributeGroup(material);
            var update = LegacySupportServiceContractsAdapter.TransformToUpdateAttributeGroup(material);

            Assert.Equal(material.InternalUID, create.InternalUID);
            Assert.Equal(5, create.Id);
            Assert.Equal("kg", create.UoM);
            // CreatedBy is checked on the create contract and ChangedBy on the update contract.
            // Both contracts are built from the same material.
            Assert.Equal("ana", create.CreatedBy);
            Assert.Equal(9, create.CompanyRefMaterialsId);
            Assert.Equal(2, update.VersionNumber);
            Assert.Equal("G1", update.Group);
            Assert.Equal("rui", update.ChangedBy);
            Assert.Equal("pt", update.DefaultLanguage);
            // The cast picks the single-item overload: a null material maps to null.
            Assert.Null(LegacySupportServiceContractsAdapter.TransformToCreateAttributeGroup((MaterialDataContract)null));

            // The null entry must stay null at index 1, and the HasMoreEntities paging flag must
            // carry over to the result.
            var list = new CustomList<MaterialDataContract> { material, null };
            list.HasMoreEntities = true;
            var updates = LegacySupportServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("kg", updates.Items[0].UoM);
            Assert.Null(updates.Items[1]);
        }
    }
}
