/*
 * Request message for updating a business unit identified by a long id. It carries a new name and
 * description, an optional flag for taking contact information from the company, and a
 * ContactDataContract. The constructors only pass caller context to RequestMessageDataContract.
 * The properties store whatever they are given with no validation, so a zero id or a null name is
 * not rejected here.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Common;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Context;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
   [MessageContract()]
   public class UpdateBusinessUnitRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      long _businessUnitId;
      string _name;
      string _description;
      Nullable<bool> _useContactInfoFromCompany;
      ContactDataContract _contact;

      /// <summary>
      /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
      /// </summary>
      protected UpdateBusinessUnitRequestMessageGenerated() : base() {
      }

      public UpdateBusinessUnitRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public UpdateBusinessUnitRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {

      }

      /// <summary>
      /// A long that defaults to 0 when never set; nothing here rejects 0 or negative values.
      /// </summary>
      [MessageBodyMember()]
      public long BusinessUnitId {
         get {
            return this._businessUnitId;
         }
         
         set {
            this._businessUnitId = value;
         }
      }

      [MessageBodyMember()]
      public string Name {
         get {
            return this._name;
         }
         
         set {
            this._name = value;
         }
      }

      [MessageBodyMember()]
      public string Description {
         get {
            return this._description;
         }
         
         set {
            this._description = value;
         }
      }

      /// <summary>
      /// Nullable, so the request can leave the choice unset (null) instead of forcing false; how
      /// null, true and Contact interact is decided outside this class.
      /// </summary>
      [MessageBodyMember()]
      public Nullable<bool> UseContactInfoFromCompany {
         get {
            return this._useContactInfoFromCompany;
         }
         
         set {
            this._useContactInfoFromCompany = value;
         }
      }

      [MessageBodyMember()]
      public ContactDataContract Contact {
         get {
            return this._contact;
         }
         
         set {
            this._contact = value;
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
