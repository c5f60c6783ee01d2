/*
 * Tests the guaranting contracts in two ways: a full WCF call, and the adapter that maps data
 * contracts to create and update contracts. The first test hosts StandInBackEnd for
 * IGuarantingService and points a GuarantingServiceClient at its Address over BasicHttpBinding. It
 * then sends one persist request while a HookTrace records the client's hook lines. The second
 * test calls the adapter directly, with no WCF involved, on a single condition and then on a
 * two-item CustomList. HookTrace listens process-wide, so the assembly turns off parallel test
 * runs.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class GuarantingTests
    {
        private const string Operation = "Marketplace.Guaranting.PersistGuarantingCondition";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            // The listener records every trace line written until the block ends, including any
            // written while the client is built. The last assertion therefore fails on any line
            // beyond the two hook lines.
            using (var backEnd = new StandInBackEnd(typeof(IGuarantingService)))
            using (var trace = new HookTrace())
            {
                var client = new GuarantingServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // The message wraps a bare RequestMessageInfo. TargetBuyerCode travels on the
                // message itself, beside the nested condition, so both levels are checked on
                // arrival.
                var response = client.PersistGuarantingCondition(new PersistGuarantingConditionRequestMessage(new RequestMessageInfo())
                {
                    GuarantingCondition = new GuarantingConditionDataContract { Id = 8, TargetBuyerId = 42, Spread = 1.5m },
                    TargetBuyerCode = "B-42",
                });

                // Assert.IsType passes only for that exact type, not a subclass. It returns the
                // cast value, so the reply's fields can be read below.
                var typed = Assert.IsType<PersistGuarantingConditionResponseMessage>(response);
                var received = Assert.IsType<PersistGuarantingConditionRequestMessage>(backEnd.LastRequest);
                Assert.Equal("B-42", received.TargetBuyerCode);
                Assert.Equal(42, received.GuarantingCondition.TargetBuyerId);
                // Id 8 and Spread 1.5m were set only on the outgoing condition, so the test
                // expects the reply to carry the sent condition back. Spread also shows that a
                // decimal survives the round trip.
                Assert.Equal(8, typed.GuarantingCondition.Id);
                Assert.Equal(1.5m, typed.GuarantingCondition.Spread);
                // The order is checked too: BeforeRequest must come before AfterRequest, both
                // naming the full operation string.
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }

        [Fact]
        public void AdapterCopiesAGuarantingConditionIntoCreateAndUpdateContracts()
        {
            // InternalUID is a fresh GUID on each run, so it is compared with the source value
            // rather than with a literal.
            var condition = new GuarantingConditionDataContract
            {
                Id = 8, InternalUID = System.Guid.NewGuid().ToString(), VersionNumber = 2, TargetBuyerId = 42, ManagementComission = 0.5m,
                GuarantedComission = 0.25m, Spread = 1.5m, AdvancedPaymentByDefault = true, SupplierGuarantingContractConditionsId = 6,
            };

            var create = GuarantingServiceContractsAdapter.TransformToCreateAttributeGroup(condition);
            var update = GuarantingServiceContractsAdapter.TransformToUpdateAttributeGroup(condition);

            Assert.Equal(condition.InternalUID, create.InternalUID);
            Assert.Equal(8, create.Id);
            Assert.Equal(42, create.TargetBuyerId);
            Assert.Equal(0.5m, create.ManagementComission);
            Assert.Equal(6, create.SupplierGuarantingContractConditionsId);
            Assert.Equal(2, update.VersionNumber);
            Assert.Equal(0.25m, update.GuarantedComission);
            Assert.True(update.AdvancedPaymentByDefault);
            // A null condition must map to null rather than throw.
            Assert.Null(GuarantingServiceContractsAdapter.TransformToCreateAttributeGroup((GuarantingConditionDataContract)null));

            // The trailing null checks that the list transform keeps positions: item 1 stays null
            // instead of being dropped. The HasMoreEntities paging flag must also be copied onto
            // the result.
            var list = new CustomList<GuarantingConditionDataContract> { condition, null };
            list.HasMoreEntities = true;
            var updates = GuarantingServiceContractsAdapter.TransformToUpdateAttributeGroup(list);
            Assert.True(updates.HasMoreEntities);
            Assert.Equal(1.5m, updates.Items[0].Spread);
            Assert.Null(updates.Items[1]);
        }
    }
}
