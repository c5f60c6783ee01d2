/*
 * Tests the data sheet service in two ways. A client round trip to a StandInBackEnd hosting
 * IDataSheetService sends a list of template ids to activate. DataSheetServiceContractsAdapter
 * copies a data sheet line value into create and update contracts. The adapter must copy the line
 * identifier, key, value and version, return null for a null item, and, for a CustomList, keep
 * HasMoreEntities and leave a null entry in place.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class DataSheetTests
    {
        private const string Operation = "Marketplace.DataSheet.DataSheetTemplateActivate";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IDataSheetService)))
            using (var trace = new HookTrace())
            {
                var client = new DataSheetServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.DataSheetTemplateActivate(
                    new DataSheetTemplateActivateRequestMessage(new RequestMessageInfo()) { DataSheetTemplatesToActivate = new EntityIdListDataRecord { 3, 7 } });

                Assert.IsType<DataSheetTemplateActivateResponseMessage>(response);
                var received = Assert.IsType<DataSheetTemplateActivateRequestMessage>(backEnd.LastRequest);
                // Assert.Equal compares the id list with a long array element by element, so both
                // the order and the values 3 then 7 must survive.
                Assert.Equal(new long[] { 3, 7 }, received.DataSheetTemplatesToActivate);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesALineValueIntoCreateAndUpdateContracts()
        {
            var value = new DataSheetItemLineValuesDataContract
            {
                Id = 21, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 4, LineIdentifier = "L-1", ValueKey = "price", Value = "9.50",
            };

            var create = DataSheetServiceContractsAdapter.TransformToCreateAttributeGroup(value);
            var update = DataSheetServiceContractsAdapter.TransformToUpdateAttributeGroup(value);

            Assert.Equal(value.InternalUID, create.InternalUID);
            Assert.Equal(21, create.Id);
            Assert.Equal("L-1", create.LineIdentifier);
            Assert.Equal("price", create.ValueKey);
            Assert.Equal(4, update.VersionNumber);
            Assert.Equal("9.50", update.Value);
            Assert.Equal("L-1", update.LineIdentifier);
            Assert.Null(DataSheetServiceContractsAdapter.TransformToCreateAttributeGroup((DataSheetItemLineValuesDataContract)null));

            var list = new CustomList<DataSheetItemLineValuesDataContract> { value, null };
            list.HasMoreEntities = true;
            var updates = DataSheetServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal("price", updates.Items[0].ValueKey);
            Assert.Null(updates.Items[1]);
        }
    }
}
