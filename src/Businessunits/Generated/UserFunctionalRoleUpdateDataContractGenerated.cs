/*
 * Data contract for updating a user functional role. It has the same Id, UsersIds and
 * FunctionalRoleId members as the create contract, plus a required int VersionNumber. Together
 * with the create contract, it forms the type pair of UserFunctionalRoleCUDListDataContract.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
   [DataContract(Namespace = "http://www.alnedex.example/marketplace/Businessunits")]
   [Serializable()]
   public class UserFunctionalRoleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      long _id;
      AggregationListDataContract _usersIds;
      Nullable<long> _functionalRoleId;
      int _versionNumber;

      [DataMember(IsRequired = false)]
      public AggregationListDataContract UsersIds {
         get {
            return this._usersIds;
         }
         
         set {
            this._usersIds = value;
         }
      }

      [DataMember(IsRequired = true)]
      public long Id {
         get {
            return this._id;
         }
         
         set {
            this._id = value;
         }
      }

      /// <summary>
      /// Nullable, so an update can omit the role id; when null it is written as a nil element, and
      /// on input the element may be missing.
      /// </summary>
      [DataMember(IsRequired = false)]
      public Nullable<long> FunctionalRoleId {
         get {
            return this._functionalRoleId;
         }
         
         set {
            this._functionalRoleId = value;
         }
      }

      /// <summary>
      /// Required like Id. It defaults to 0 if never set, yet the element must still be present
      /// when deserializing. The wire order of the members is FunctionalRoleId, Id, UsersIds,
      /// VersionNumber.
      /// </summary>
      [DataMember(IsRequired = true)]
      public int VersionNumber {
         get {
            return this._versionNumber;
         }
         
         set {
            this._versionNumber = value;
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
