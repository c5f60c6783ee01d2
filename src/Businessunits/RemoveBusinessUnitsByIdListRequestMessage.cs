/*
 * Concrete, partial request message for removing business units by id list. All body parts come
 * from the generated base, and the three constructors forward unchanged, with the parameterless
 * one kept protected.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [MessageContract()]
   public partial class RemoveBusinessUnitsByIdListRequestMessage : RemoveBusinessUnitsByIdListRequestMessageGenerated {
      protected RemoveBusinessUnitsByIdListRequestMessage() : base() {
      }

      public RemoveBusinessUnitsByIdListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public RemoveBusinessUnitsByIdListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

      }
   }
}
