/*
 * Concrete, partial response for the business unit update; VersionNumber comes from the generated
 * base, and the constructor only chains to it.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [MessageContract()]
   public partial class UpdateBusinessUnitResponseMessage : UpdateBusinessUnitResponseMessageGenerated {

      public UpdateBusinessUnitResponseMessage() : base() {

      }

   }
}
