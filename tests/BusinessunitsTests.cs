/*
 * Tests the Businessunits client against StandInBackEnd with the hook trace, and the adapter that
 * maps BusinessUnitDataContract into create and update contracts, singly and as a paged list. The
 * list test fixes that a null entry and the HasMoreEntities flag survive the transform.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class BusinessunitsTests
    {
        /// <summary>
        /// This must match the client method name exactly, including its BusinessUnit prefix, or
        /// the trace assertion fails.
        /// </summary>
        private const string Operation = "Marketplace.Businessunits.BusinessUnitGetBusinessUnitsByCompanyAndUser";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IBusinessunitsService)))
            using (var trace = new HookTrace())
            {
                var client = new BusinessunitsServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.BusinessUnitGetBusinessUnitsByCompanyAndUser(
                    new BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage(new RequestMessageInfo()) { CompanyCode = "C1", UserCode = "U1" });

                // CompanyCode and UserCode carry different values, so swapping them fails one of
                // these checks.
                var received = Assert.IsType<BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage>(backEnd.LastRequest);
                Assert.Equal("C1", received.CompanyCode);
                Assert.Equal("U1", received.UserCode);
                // Only the response's type is checked; this test asserts no response content.
                Assert.IsType<BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage>(response);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesABusinessUnitIntoCreateAndUpdateContracts()
        {
            // IsRoot is true because false is the default and would pass even if it were never
            // copied.
            var unit = new BusinessUnitDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Name = "Sales", ParentCompanyCode = "C1",
                UniqueIdentifier = "BU-7", IsRoot = true,
            };

            var create = BusinessunitsServiceContractsAdapter.TransformToCreateAttributeGroup(unit);
            var update = BusinessunitsServiceContractsAdapter.TransformToUpdateAttributeGroup(unit);

            // Create and update share the checks, and between them every field set above is
            // covered.
            Assert.Equal(7, create.Id);
            Assert.Equal(unit.InternalUID, create.InternalUID);
            Assert.Equal("Sales", create.Name);
            Assert.Equal("C1", create.ParentCompanyCode);
            Assert.True(create.IsRoot);
            Assert.Equal("BU-7", update.UniqueIdentifier);
            Assert.Equal(3, update.VersionNumber);
            // The cast selects the single-item overload, and a null unit gives null.
            Assert.Null(BusinessunitsServiceContractsAdapter.TransformToCreateAttributeGroup((BusinessUnitDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            // The null second entry must stay null at index 1 of the result.
            var list = new CustomList<BusinessUnitDataContract> { new BusinessUnitDataContract { Name = "Sales" }, null };
            list.HasMoreEntities = true;

            var updates = BusinessunitsServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Sales", updates.Items[0].Name);
            Assert.Null(updates.Items[1]);
            // An empty list gives null rather than an empty wrapper.
            Assert.Null(BusinessunitsServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<BusinessUnitDataContract>()));
        }
    }
}
