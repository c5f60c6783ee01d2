/*
 * Request message for removing business units by id list. It names the parent company by code and
 * by group identifier, and it carries the ids to remove and a list of key/value user references.
 * Caller context goes to RequestMessageDataContract through whichever constructor is used. Each
 * property only wraps a field with no checks, so null or empty values reach the service as they
 * were set.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Context;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
   [MessageContract()]
   public class RemoveBusinessUnitsByIdListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      string _parentCompanyCode;
      string _parentCompanyGroupUniqueIdentifier;
      EntityIdListDataRecord _bUListToRemove;
      CustomListDataContract<KeyValuePairDataContract> _userRefIds;

      /// <summary>
      /// Protected, so outside code must build the request from an IRequestCaller or a
      /// RequestMessageInfo; the derived RemoveBusinessUnitsByIdListRequestMessage chains to each
      /// of the three constructors.
      /// </summary>
      protected RemoveBusinessUnitsByIdListRequestMessageGenerated() : base() {
      }

      public RemoveBusinessUnitsByIdListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {

      }

      public RemoveBusinessUnitsByIdListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {

      }

      /// <summary>
      /// Body parts declared here are written in ordinal name order unless an Order is set:
      /// BUListToRemove, ParentCompanyCode, ParentCompanyGroupUniqueIdentifier, UserRefIds.
      /// </summary>
      [MessageBodyMember()]
      public string ParentCompanyCode {
         get {
            return this._parentCompanyCode;
         }
         
         set {
            this._parentCompanyCode = value;
         }
      }

      [MessageBodyMember()]
      public string ParentCompanyGroupUniqueIdentifier {
         get {
            return this._parentCompanyGroupUniqueIdentifier;
         }
         
         set {
            this._parentCompanyGroupUniqueIdentifier = value;
         }
      }

      [MessageBodyMember()]
      public EntityIdListDataRecord BUListToRemove {
         get {
            return this._bUListToRemove;
         }
         
         set {
            this._bUListToRemove = value;
         }
      }

      /// <summary>
      /// Each entry is a KeyValuePairDataContract; nothing here enforces unique keys, so duplicates
      /// pass through unchanged.
      /// </summary>
      [MessageBodyMember()]
      public CustomListDataContract<KeyValuePairDataContract> UserRefIds {
         get {
            return this._userRefIds;
         }
         
         set {
            this._userRefIds = value;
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
