/*
 * One row of an account company offer search result, named AccountCompanyOfferSearchQueryResultSet
 * on the wire instead of by class name. Its id, reference, name, type, target, dates and
 * activation state come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
   [DataContract(Name = "AccountCompanyOfferSearchQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
   [Serializable()]
   public class AccountCompanyOfferSearchQueryResultSetDataContract : AccountCompanyOfferSearchQueryResultSetDataContractGenerated {
      public AccountCompanyOfferSearchQueryResultSetDataContract() : base() {

      }
   }
}
