/*
 * Concrete, partial response for the remove-by-id-list operation; the bool Result lives in the
 * generated base, and the constructor only chains to it.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [MessageContract()]
   public partial class RemoveBusinessUnitsByIdListResponseMessage : RemoveBusinessUnitsByIdListResponseMessageGenerated {

      public RemoveBusinessUnitsByIdListResponseMessage() : base() {

      }

   }
}
