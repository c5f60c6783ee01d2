/*
 * Tests the global search service in two ways. A client round trip to a StandInBackEnd hosting
 * IGlobalsearchService sends search words, an index range and the kinds of objects to search.
 * GlobalsearchServiceContractsAdapter copies a search contract that carries only Id, InternalUID
 * and VersionNumber into create and update contracts, singly and as a CustomList.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Globalsearch;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class GlobalsearchTests
    {
        private const string Operation = "Marketplace.Globalsearch.GlobalSearch";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IGlobalsearchService)))
            using (var trace = new HookTrace())
            {
                var client = new GlobalsearchServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.GlobalSearch(new GlobalSearchRequestMessage(new RequestMessageInfo())
                {
                    AllWords2Search = "paper", StartIdx = 0, EndIdx = 20, SystemObjects2Search = new StringListDataRecord { "Procedure" },
                });

                Assert.IsType<GlobalSearchResponseMessage>(response);
                var received = Assert.IsType<GlobalSearchRequestMessage>(backEnd.LastRequest);
                Assert.Equal("paper", received.AllWords2Search);
                Assert.Equal(20, received.EndIdx);
                // StringListDataRecord is compared with a string array element by element.
                Assert.Equal(new[] { "Procedure" }, received.SystemObjects2Search);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesASearchIntoCreateAndUpdateContracts()
        {
            var search = new GlobalSearchDataContract { Id = 6, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 2 };

            var create = GlobalsearchServiceContractsAdapter.TransformToCreateAttributeGroup(search);
            var update = GlobalsearchServiceContractsAdapter.TransformToUpdateAttributeGroup(search);

            Assert.Equal(search.InternalUID, create.InternalUID);
            Assert.Equal(6, create.Id);
            Assert.Equal(6, update.Id);
            Assert.Equal(2, update.VersionNumber);
            Assert.Null(GlobalsearchServiceContractsAdapter.TransformToCreateAttributeGroup((GlobalSearchDataContract)null));

            var list = new CustomList<GlobalSearchDataContract> { search, null };
            list.HasMoreEntities = true;
            // For the CustomList, the result keeps HasMoreEntities, maps the search to an update
            // contract with Id 6, and leaves the null entry null at index 1.
            var updates = GlobalsearchServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(6, updates.Items[0].Id);
            Assert.Null(updates.Items[1]);
        }
    }
}
