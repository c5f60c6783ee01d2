/*
 * Tests the Catalogs client with PersistProductUnit, whose request and response both carry a
 * ProductUnitDataContract. It also tests the adapter that maps TrainingSessionDataContract into
 * create and update contracts. The client test requires the response to bring the unit back with
 * the Id and Reference that were sent.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class CatalogsTests
    {
        private const string Operation = "Marketplace.Catalogs.PersistProductUnit";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ICatalogsService)))
            using (var trace = new HookTrace())
            {
                var client = new CatalogsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());
                // Id 42 and Reference KG are what the response must return, so they are set on the
                // unit sent in.
                var unit = new ProductUnitDataContract { Id = 42, Reference = "KG", Name = "Kilogram", CompanyId = 7 };

                var response = client.PersistProductUnit(
                    new PersistProductUnitRequestMessage(new RequestMessageInfo()) { ProductUnit = unit, CompanyCode = "PT500" });

                // The back end must receive the nested unit intact, shown by its Name, together
                // with the top-level CompanyCode.
                var received = Assert.IsType<PersistProductUnitRequestMessage>(backEnd.LastRequest);
                Assert.Equal("PT500", received.CompanyCode);
                Assert.Equal("Kilogram", received.ProductUnit.Name);
                // IsType checks the response type and returns it typed, so ProductUnit is read on
                // the checked object; the next line reads the same response.
                Assert.Equal(42, Assert.IsType<PersistProductUnitResponseMessage>(response).ProductUnit.Id);
                Assert.Equal("KG", response.ProductUnit.Reference);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesATrainingSessionIntoCreateAndUpdateContracts()
        {
            // The integers 7, 3, 11, 12, 20, 5 and 4 are all different, so crossing any two
            // integer fields in the mapping fails an assertion.
            var session = new TrainingSessionDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, ScopeId = 11, LocationId = 12, Name = "Onboarding", Room = "B2",
                TotalSeats = 20, FreeSeats = 5, CompanyCode = "PT500", DefaultCreditQueueTypeId = 4,
            };

            var create = CatalogsServiceContractsAdapter.TransformToCreateAttributeGroup(session);
            var update = CatalogsServiceContractsAdapter.TransformToUpdateAttributeGroup(session);

            Assert.Equal(7, create.Id);
            Assert.Equal(session.InternalUID, create.InternalUID);
            Assert.Equal(11, create.ScopeId);
            Assert.Equal("Onboarding", create.Name);
            Assert.Equal(20, create.TotalSeats);
            Assert.Equal("PT500", create.CompanyCode);
            Assert.Equal(3, update.VersionNumber);
            // ScopeId and CompanyCode are checked on both contracts, so each contract must carry
            // them.
            Assert.Equal(11, update.ScopeId);
            Assert.Equal(12, update.LocationId);
            Assert.Equal("B2", update.Room);
            Assert.Equal(5, update.FreeSeats);
            Assert.Equal("PT500", update.CompanyCode);
            Assert.Equal(4, update.DefaultCreditQueueTypeId);
            // A null session gives null.
            Assert.Null(CatalogsServiceContractsAdapter.TransformToCreateAttributeGroup((TrainingSessionDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // The null second entry must come back null at index 1.
            var list = new CustomList<TrainingSessionDataContract> { new TrainingSessionDataContract { Name = "Onboarding" }, null };
            list.HasMoreEntities = true;

            var updates = CatalogsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Onboarding", updates.Items[0].Name);
            Assert.Null(updates.Items[1]);
            // An empty list gives null rather than an empty wrapper.
            Assert.Null(CatalogsServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<TrainingSessionDataContract>()));
        }
    }
}
