/*
 * Concrete, partial response for the remove-by-unique-identifier operation; the
 * BusinessUnitDataContract list comes from the generated base, and the constructor only chains to
 * it.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [MessageContract()]
   public partial class RemoveBusinessUnitsByUniqueIdentifierListResponseMessage : RemoveBusinessUnitsByUniqueIdentifierListResponseMessageGenerated {

      public RemoveBusinessUnitsByUniqueIdentifierListResponseMessage() : base() {

      }

   }
}
