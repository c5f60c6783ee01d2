/*
 * Concrete request for the account company offer search. Unlike the Businessunits messages it is
 * not partial, and it forwards each constructor to the generated base that holds QueryParameters.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
   [MessageContract()]
   public class AccountCompanyOfferSearchRequestMessage : AccountCompanyOfferSearchRequestMessageGenerated {
      protected AccountCompanyOfferSearchRequestMessage() : base() {
      }

      public AccountCompanyOfferSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public AccountCompanyOfferSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

      }
   }
}
