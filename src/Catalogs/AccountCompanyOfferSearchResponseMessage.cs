/*
 * Concrete, non-partial response for the offer search; the result list lives in the generated
 * base.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
   [MessageContract()]
   public class AccountCompanyOfferSearchResponseMessage : AccountCompanyOfferSearchResponseMessageGenerated {

      public AccountCompanyOfferSearchResponseMessage() : base() {

      }

   }
}
