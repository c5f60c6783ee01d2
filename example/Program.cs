using System;
using System.Diagnostics;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Administration;
using BackEnd;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace Example
{
    /// <summary>
    /// Usage: Example.exe [port] [realm]. Starts the stand-in back end for the administration service on
    /// 127.0.0.1 (the port given, else a free one), and calls it through the administration client.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // int.Parse throws on a non-numeric first argument; with no arguments, port stays 0.
            int port = args.Length > 0 ? int.Parse(args[0]) : 0;
            // The realm feeds both the realm search and every text field of the configuration
            // built below.
            string realm = args.Length > 1 ? args[1] : "pt";
            // Sends Trace output to the console, interleaved with the Console lines.
            Trace.Listeners.Add(new ConsoleTraceListener());

            using (var backEnd = new StandInBackEnd(typeof(IAdministrationService), port))
            {
                Console.WriteLine("Stand-in back end at " + backEnd.Address);
                var client = new AdministrationServiceClient(new EndpointAddress(backEnd.Address), new BasicHttpBinding());

                var byRealm = client.GetConfigurationsByRealm(
                    new GetConfigurationsByRealmRequestMessage(new RequestMessageInfo()) { Realm = realm, GetAuditFields = false });
                // The cast assumes the last recorded request is this call's message; a request of
                // any other type makes it throw InvalidCastException.
                Console.WriteLine("Back end received realm: " + ((GetConfigurationsByRealmRequestMessage)backEnd.LastRequest).Realm);
                // Prints only the runtime type name of the response, not its contents.
                Console.WriteLine("Came back: " + byRealm.GetType().Name);

                var configurations = new CustomList<MarketplaceConfigurationDataContract>
                {
                    new MarketplaceConfigurationDataContract
                    {
                        // With the default realm "pt", Name becomes "PT marketplace" and Code
                        // "pt", and both base URLs are built around the same realm.
                        Id = 1, VersionNumber = 2, Name = realm.ToUpperInvariant() + " marketplace", Code = realm,
                        BaseURL = "https://" + realm + ".example", BaseServiceURL = "https://services." + realm + ".example",
                        CompaniesServiceEndpointName = "Companies", CommonServiceEndpointName = "Common",
                    },
                };
                // The same one-item list goes through both transforms, so the create part and the
                // update part carry the same configuration.
                var cud = client.CUDMarketplaceConfiguration(new CUDMarketplaceConfigurationRequestMessage(new RequestMessageInfo())
                {
                    EntitiesToCreate = AdministrationServiceContractsAdapter.TransformToCreateAttributeGroup(configurations),
                    EntitiesToUpdate = AdministrationServiceContractsAdapter.TransformToUpdateAttributeGroup(configurations),
                });
                // Read right after the call, so it is the request this call sent.
                var received = (CUDMarketplaceConfigurationRequestMessage)backEnd.LastRequest;
                // Items[0] throws if a transform gave back an empty group.
                var created = received.EntitiesToCreate.Items[0];
                var updated = received.EntitiesToUpdate.Items[0];
                Console.WriteLine("Back end received to create: " + created.Code + " " + created.Name + " " + created.BaseURL);
                // Printing VersionNumber checks that the update form carried the version, which is
                // 2 here.
                Console.WriteLine("Back end received to update: " + updated.Code + " version " + updated.VersionNumber);
                Console.WriteLine("Came back: " + cud.GetType().Name);
            }
        }
    }
}
