/*
 * Tests the companies service contracts three ways. A client round trip to a StandInBackEnd
 * hosting ICompaniesService must carry the sent Code to the back end and return it on the
 * response. A check confirms that one operation's declared known types let a tendering data
 * contract be serialized. CompaniesServiceContractsAdapter copies a company group into create and
 * update contracts, singly or as a CustomList, giving null for a null item or an empty list and
 * keeping the list's HasMoreEntities flag.
 */
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class CompaniesTests
    {
        private const string Operation = "Marketplace.Companies.InitCompanyQuickPreviewModel";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(ICompaniesService)))
            using (var trace = new HookTrace())
            {
                var client = new CompaniesServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var response = client.InitCompanyQuickPreviewModel(
                    new InitCompanyQuickPreviewModelRequestMessage(new RequestMessageInfo()) { Code = "C1" });

                var received = Assert.IsType<InitCompanyQuickPreviewModelRequestMessage>(backEnd.LastRequest);
                Assert.Equal("C1", received.Code);
                Assert.IsType<InitCompanyQuickPreviewModelResponseMessage>(response);
                Assert.Equal("C1", response.Code);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void PlatformResourceEditingModelCanCarryADeliveryExecutionQuestion()
        {
            // Operations.Find returns null when no operation has this name, so a renamed operation
            // makes the next line throw instead of failing an assertion.
            var operation = ContractDescription.GetContract(typeof(ICompaniesService)).Operations.Find("InitCompanyPlatformResourceEditingModel");
            // Declaring the root as object makes every concrete type depend on the known-types
            // list taken from the operation's description.
            var serializer = new DataContractSerializer(typeof(object), operation.KnownTypes);

            // There is no assertion here. DataContractSerializer throws a SerializationException
            // for a type it was not told about, so the test passes only if the operation lists
            // DeliveryExecutionQuestionDataContract as a known type.
            serializer.WriteObject(new MemoryStream(), new DeliveryExecutionQuestionDataContract());
        }

        [Fact]
        public void AdapterCopiesACompanyGroupIntoCreateAndUpdateContracts()
        {
            var group = new CompanyGroupDataContract
            {
                Id = 7, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 3, Name = "Group", Description = "All", UniqueIdentifier = "G-7",
            };

            var create = CompaniesServiceContractsAdapter.TransformToCreateAttributeGroup(group);
            var update = CompaniesServiceContractsAdapter.TransformToUpdateAttributeGroup(group);

            Assert.Equal(7, create.Id);
            Assert.Equal(group.InternalUID, create.InternalUID);
            Assert.Equal("Group", create.Name);
            Assert.Equal("G-7", create.UniqueIdentifier);
            Assert.Equal("All", update.Description);
            Assert.Equal(3, update.VersionNumber);
            Assert.Null(CompaniesServiceContractsAdapter.TransformToCreateAttributeGroup((CompanyGroupDataContract)null));
        }

        [Fact]
        public void AdapterKeepsTheListsPagingFlag()
        {
            var list = new CustomList<CompanyGroupDataContract> { new CompanyGroupDataContract { Name = "Group" }, null };
            list.HasMoreEntities = true;

            var updates = CompaniesServiceContractsAdapter.TransformToUpdateAttributeGroup(list);

            Assert.True(updates.HasMoreEntities);
            Assert.Equal("Group", updates.Items[0].Name);
            // The null entry stays null at index 1 rather than being dropped or replaced.
            Assert.Null(updates.Items[1]);
            Assert.Null(CompaniesServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<CompanyGroupDataContract>()));
        }
    }
}
