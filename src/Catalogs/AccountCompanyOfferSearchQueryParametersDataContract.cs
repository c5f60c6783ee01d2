/*
 * Search parameters contract for account company offers, named
 * AccountCompanyOfferSearchQueryParameters on the wire instead of by class name. It declares no
 * members itself; the company codes, search text, indexes and order parameter come from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
   [DataContract(Name = "AccountCompanyOfferSearchQueryParameters", Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
   [Serializable()]
   public class AccountCompanyOfferSearchQueryParametersDataContract : AccountCompanyOfferSearchQueryParametersDataContractGenerated {
      public AccountCompanyOfferSearchQueryParametersDataContract() : base() {

      }
   }
}
