/*
 * Parameters of an account company offer search: two required company codes, one for the buyer and
 * one for the supplier, optional search text, an optional pair of long indexes and an optional
 * ordering value. The DataContractSerializer reads and writes the DataMember properties, and any
 * elements it does not recognise are kept in ExtensionData.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
   [DataContract(Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
   [Serializable()]
   public class AccountCompanyOfferSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      string _buyerCompanyCode;
      string _supplierCompanyCode;
      string _textToSearch;
      Nullable<long> _startIdx;
      Nullable<long> _endIdx;
      Nullable<AccountCompanyOfferSearchOrderParamDataContract> _orderParam;

      /// <summary>
      /// IsRequired makes deserialization throw when the element is missing; only the element's
      /// presence is checked, so an empty string still passes. Wire order is ordinal:
      /// BuyerCompanyCode, EndIdx, OrderParam, StartIdx, SupplierCompanyCode, TextToSearch.
      /// </summary>
      [DataMember(IsRequired = true)]
      public string BuyerCompanyCode {
         get {
            return this._buyerCompanyCode;
         }
         
         set {
            this._buyerCompanyCode = value;
         }
      }

      [DataMember(IsRequired = true)]
      public string SupplierCompanyCode {
         get {
            return this._supplierCompanyCode;
         }
         
         set {
            this._supplierCompanyCode = value;
         }
      }

      [DataMember(IsRequired = false)]
      public string TextToSearch {
         get {
            return this._textToSearch;
         }
         
         set {
            this._textToSearch = value;
         }
      }

      /// <summary>
      /// Null and 0 are distinct here: null leaves the index unset. Nothing here checks that
      /// StartIdx is below EndIdx or that either one is non-negative.
      /// </summary>
      [DataMember(IsRequired = false)]
      public Nullable<long> StartIdx {
         get {
            return this._startIdx;
         }
         
         set {
            this._startIdx = value;
         }
      }

      [DataMember(IsRequired = false)]
      public Nullable<long> EndIdx {
         get {
            return this._endIdx;
         }
         
         set {
            this._endIdx = value;
         }
      }

      /// <summary>
      /// Nullable&lt;T&gt; needs a value type, so AccountCompanyOfferSearchOrderParamDataContract
      /// is a struct or an enum; null means no ordering value was given.
      /// </summary>
      [DataMember(IsRequired = false)]
      public Nullable<AccountCompanyOfferSearchOrderParamDataContract> OrderParam {
         get {
            return this._orderParam;
         }
         
         set {
            this._orderParam = value;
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
