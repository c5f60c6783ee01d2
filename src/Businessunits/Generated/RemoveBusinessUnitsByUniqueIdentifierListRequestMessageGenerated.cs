/*
 * Request message for removing business units named by a list of string identifiers, with an
 * optional audit-fields flag. Its response type carries a list of BusinessUnitDataContract. The
 * constructors only forward caller context to RequestMessageDataContract.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Context;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
   [MessageContract()]
   public class RemoveBusinessUnitsByUniqueIdentifierListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      StringListDataRecord _ids;
      Nullable<bool> _getAuditFields;

      /// <summary>
      /// Protected, so callers must supply an IRequestCaller or a RequestMessageInfo.
      /// </summary>
      protected RemoveBusinessUnitsByUniqueIdentifierListRequestMessageGenerated() : base() {
      }

      public RemoveBusinessUnitsByUniqueIdentifierListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public RemoveBusinessUnitsByUniqueIdentifierListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {

      }

      /// <summary>
      /// Null when unset; an empty StringListDataRecord and a null one both pass through here
      /// unchecked.
      /// </summary>
      [MessageBodyMember()]
      public StringListDataRecord Ids {
         get {
            return this._ids;
         }
         
         set {
            this._ids = value;
         }
      }

      /// <summary>
      /// Nullable, so the service can receive three states: true, false, or null when the caller
      /// leaves it unset.
      /// </summary>
      [MessageBodyMember()]
      public Nullable<bool> GetAuditFields {
         get {
            return this._getAuditFields;
         }
         
         set {
            this._getAuditFields = value;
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
