/*
 * Concrete, partial request for updating a business unit. It inherits every body part and forwards
 * each constructor, so outside code builds it from an IRequestCaller or a RequestMessageInfo.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [MessageContract()]
   public partial class UpdateBusinessUnitRequestMessage : UpdateBusinessUnitRequestMessageGenerated {
      protected UpdateBusinessUnitRequestMessage() : base() {
      }

      public UpdateBusinessUnitRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public UpdateBusinessUnitRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

      }
   }
}
