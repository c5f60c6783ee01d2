/*
 * Response message for the account company offer search, holding one list of
 * AccountCompanyOfferSearchQueryResultSetDataContract rows plus the extension store.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
   [MessageContract()]
   public class AccountCompanyOfferSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      CustomListDataContract<AccountCompanyOfferSearchQueryResultSetDataContract> _queryResult;

      /// <summary>
      /// Starts null, since nothing here creates the list; the response carries no other body part,
      /// such as a count, beside it.
      /// </summary>
      [MessageBodyMember()]
      public CustomListDataContract<AccountCompanyOfferSearchQueryResultSetDataContract> QueryResult {
         get {
            return this._queryResult;
         }
         
         set {
            this._queryResult = value;
         }
      }

      #region IExtensibleDataObject Members

      /// <summary>
      /// Not a body member, so it is not among the parts sent.
      /// </summary>
      public ExtensionDataObject ExtensionData {
         get {
            return this._extensionDataField;
         }
         set {
            this._extensionDataField = value;
         }
      }
      #endregion
   }
}
