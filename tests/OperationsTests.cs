/*
 * Tests the Operations contracts: one WCF call and the adapter for operational role templates. An
 * OperationsServiceClient sends OperationGetOperationByCompanyAndReference to StandInBackEnd
 * hosting IOperationsService over BasicHttpBinding. The test checks the two received keys, the
 * reply type and the hook lines. The adapter tests cover one template, a null template, a list
 * with a null entry and an empty list.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class OperationsTests
    {
        private const string Operation = "Marketplace.Operations.OperationGetOperationByCompanyAndReference";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The trace listener lives only inside this block. Every line written meanwhile ends
            // up in trace.Lines, which must hold exactly the two hook lines.
            using (var backEnd = new StandInBackEnd(typeof(IOperationsService)))
            using (var trace = new HookTrace())
            {
                var client = new OperationsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.OperationGetOperationByCompanyAndReference(
                    new OperationGetOperationByCompanyAndReferenceRequestMessage(new RequestMessageInfo()) { CompanyCode = "C1", Reference = "OP-1" });

                // CompanyCode and Reference are the two lookup keys, so both are checked on
                // arrival.
                var received = Assert.IsType<OperationGetOperationByCompanyAndReferenceRequestMessage>(backEnd.LastRequest);
                Assert.Equal("C1", received.CompanyCode);
                Assert.Equal("OP-1", received.Reference);
                // The reply is only type-checked, since no payload was given to compare.
                Assert.IsType<OperationGetOperationByCompanyAndReferenceResponseMessage>(response);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesARoleTemplateIntoCreateAndUpdateContracts()
        {
            // The GUID makes InternalUID differ on each run, so the test compares it with the
            // source rather than a literal.
            var template = new OperationalRoleTemplateDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Reference = "R-1", Name = "Buyer", OperationTypeCode = "T", CompanyId = 11,
            };

            var create = OperationsServiceContractsAdapter.TransformToCreateAttributeGroup(template);
            var update = OperationsServiceContractsAdapter.TransformToUpdateAttributeGroup(template);

            Assert.Equal(7, create.Id);
            Assert.Equal(template.InternalUID, create.InternalUID);
            Assert.Equal("R-1", create.Reference);
            Assert.Equal("Buyer", create.Name);
            // OperationTypeCode and CompanyId are checked on the update contract, while Reference
            // and Name are checked on the create contract.
            Assert.Equal("T", update.OperationTypeCode);
            Assert.Equal(11, update.CompanyId);
            Assert.Equal(3, update.VersionNumber);
            // A null template, picked by the cast over the list overload, maps to null.
            Assert.Null(OperationsServiceContractsAdapter.TransformToCreateAttributeGroup((OperationalRoleTemplateDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // Index 1 holds a null to check that the list transform keeps it in place rather than
            // dropping it.
            var list = new CustomList<OperationalRoleTemplateDataContract> { new OperationalRoleTemplateDataContract { Name = "Buyer" }, null };
            list.HasMoreEntities = true;

            var updates = OperationsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            // HasMoreEntities is a paging flag, and it must survive the transform.
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Buyer", updates.Items[0].Name);
            Assert.Null(updates.Items[1]);
            // An empty list maps to null rather than to an empty result.
            Assert.Null(OperationsServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<OperationalRoleTemplateDataContract>()));
        }
    }
}
