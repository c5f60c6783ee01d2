/*
 * Tests the Quanotec contracts: one WCF call and the adapter for QuanoTecDataContract records. A
 * QuanotecServiceClient sends GetProcedureRequestData, with its key inside a query-parameters
 * contract, to StandInBackEnd hosting IQuanotecService. The test checks the reply type, the
 * received key and the two hook lines. The adapter test maps one record, a null and a list holding
 * a null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Quanotec;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class QuanotecTests
    {
        private const string Operation = "Marketplace.Quanotec.GetProcedureRequestData";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // Every trace line written inside this block lands in trace.Lines, which must hold
            // exactly the two hook lines.
            using (var backEnd = new StandInBackEnd(typeof(IQuanotecService)))
            using (var trace = new HookTrace())
            {
                var client = new QuanotecServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // The key travels inside QueryParameters, so it is read back from there on the
                // received message.
                var response = client.GetProcedureRequestData(new GetProcedureRequestDataRequestMessage(new RequestMessageInfo())
                {
                    QueryParameters = new GetProcedureRequestDataQueryParametersDataContract { RequestUniqueIdentifier = "REQ-5" },
                });

                Assert.IsType<GetProcedureRequestDataResponseMessage>(response);
                var received = Assert.IsType<GetProcedureRequestDataRequestMessage>(backEnd.LastRequest);
                Assert.Equal("REQ-5", received.QueryParameters.RequestUniqueIdentifier);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesARecordIntoCreateAndUpdateContracts()
        {
            // InternalUID is a new GUID on each run, so it is compared with the record's own
            // value.
            var record = new QuanoTecDataContract { Id = 23, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 2, Address = "https://q.example/23" };

            var create = QuanotecServiceContractsAdapter.TransformToCreateAttributeGroup(record);
            var update = QuanotecServiceContractsAdapter.TransformToUpdateAttributeGroup(record);

            Assert.Equal(record.InternalUID, create.InternalUID);
            Assert.Equal(23, create.Id);
            // Address is checked on both contracts, so it must reach create and update alike.
            Assert.Equal("https://q.example/23", create.Address);
            Assert.Equal(2, update.VersionNumber);
            Assert.Equal("https://q.example/23", update.Address);
            // A null record maps to null.
            Assert.Null(QuanotecServiceContractsAdapter.TransformToCreateAttributeGroup((QuanoTecDataContract)null));

            // The list's null at index 1 must come through as null, and the HasMoreEntities paging
            // flag must be copied.
            var list = new CustomList<QuanoTecDataContract> { record, null };
            list.HasMoreEntities = true;
            var updates = QuanotecServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(23, updates.Items[0].Id);
            Assert.Null(updates.Items[1]);
        }
    }
}
