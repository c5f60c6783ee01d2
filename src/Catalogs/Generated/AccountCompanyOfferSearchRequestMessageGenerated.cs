/*
 * Request message for the account company offer search, wrapping one
 * AccountCompanyOfferSearchQueryParametersDataContract as its only body part declared here; the
 * constructors pass caller context to RequestMessageDataContract.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Context;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
   [MessageContract()]
   public class AccountCompanyOfferSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      AccountCompanyOfferSearchQueryParametersDataContract _queryParameters;

      /// <summary>
      /// Protected, so outside code builds the request from an IRequestCaller or a
      /// RequestMessageInfo, as the derived request does.
      /// </summary>
      protected AccountCompanyOfferSearchRequestMessageGenerated() : base() {
      }

      public AccountCompanyOfferSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public AccountCompanyOfferSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {

      }

      /// <summary>
      /// Null until assigned; the required company codes inside are checked only when the
      /// parameters contract is deserialized, not when this property is set.
      /// </summary>
      [MessageBodyMember()]
      public AccountCompanyOfferSearchQueryParametersDataContract QueryParameters {
         get {
            return this._queryParameters;
         }
         
         set {
            this._queryParameters = value;
         }
      }
      #region IExtensibleDataObject Members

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
