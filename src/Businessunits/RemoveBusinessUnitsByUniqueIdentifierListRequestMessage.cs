/*
 * Concrete, partial request for removing business units by unique identifier list. The Ids and
 * GetAuditFields body parts come from the generated base, and each constructor forwards its
 * argument unchanged, with the parameterless one kept protected.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [MessageContract()]
   public partial class RemoveBusinessUnitsByUniqueIdentifierListRequestMessage : RemoveBusinessUnitsByUniqueIdentifierListRequestMessageGenerated {
      protected RemoveBusinessUnitsByUniqueIdentifierListRequestMessage() : base() {
      }

      public RemoveBusinessUnitsByUniqueIdentifierListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public RemoveBusinessUnitsByUniqueIdentifierListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

      }
   }
}
