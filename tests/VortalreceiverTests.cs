/*
 * Checks that VortalreceiverServiceClient sends an UpdateVortalPackageState request to a
 * StandInBackEnd built from IVortalreceiverService. The package id list and the observations text
 * must arrive unchanged, and HookTrace must record the hook pair in order.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Vortalreceiver;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    public class VortalreceiverTests
    {
        private const string Operation = "Marketplace.Vortalreceiver.UpdateVortalPackageState";

        [Fact]
        public void ClientCarriesTheRequestToTheBackEndAndBringsBackTheResponse()
        {
            using (var backEnd = new StandInBackEnd(typeof(IVortalreceiverService)))
            using (var trace = new HookTrace())
            {
                var client = new VortalreceiverServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                // The ids are wrapped twice, as a CustomList of long inside a
                // CustomListDataContract, and the back end must receive its Items.
                var response = client.UpdateVortalPackageState(new UpdateVortalPackageStateRequestMessage(new RequestMessageInfo())
                {
                    PackageIds = new CustomListDataContract<long> { Items = new CustomList<long> { 11, 12 } },
                    LateTendersObservations = "late",
                });

                Assert.IsType<UpdateVortalPackageStateResponseMessage>(response);
                var received = Assert.IsType<UpdateVortalPackageStateRequestMessage>(backEnd.LastRequest);
                // Equal compares the sequences element by element, so both ids must arrive in the
                // order 11, 12.
                Assert.Equal(new long[] { 11, 12 }, received.PackageIds.Items);
                Assert.Equal("late", received.LateTendersObservations);
                Assert.Equal(new[] { "BeforeRequest " + Operation, "AfterRequest " + Operation }, trace.Lines);
            }
        }
    }
}
