/*
 * Concrete request message for persisting a user functional role. It adds nothing to its generated
 * base but is partial, so other files can add members, and it mirrors the base's three
 * constructors.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [MessageContract()]
   public partial class PersistUserFunctionalRoleRequestMessage : PersistUserFunctionalRoleRequestMessageGenerated {
      protected PersistUserFunctionalRoleRequestMessage() : base() {
      }

      public PersistUserFunctionalRoleRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public PersistUserFunctionalRoleRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

      }
   }
}
