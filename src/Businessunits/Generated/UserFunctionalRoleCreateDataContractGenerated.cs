/*
 * Data contract for creating a user functional role: a required long Id, an optional
 * AggregationListDataContract of user ids, and an optional functional role id. It is marked both
 * [DataContract] and [Serializable]. The DataContractSerializer uses the DataMember properties,
 * and formatter serialization uses the fields. Unknown elements from a newer peer land in
 * ExtensionData and are written back out when the object is serialized again.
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
   public class UserFunctionalRoleCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      long _id;
      AggregationListDataContract _usersIds;
      Nullable<long> _functionalRoleId;

      [DataMember(IsRequired = false)]
      public AggregationListDataContract UsersIds {
         get {
            return this._usersIds;
         }
         
         set {
            this._usersIds = value;
         }
      }

      /// <summary>
      /// IsRequired makes deserialization fail when the Id element is absent. Members are written
      /// in ordinal order (FunctionalRoleId, Id, UsersIds), not in declaration order.
      /// </summary>
      [DataMember(IsRequired = true)]
      public long Id {
         get {
            return this._id;
         }
         
         set {
            this._id = value;
         }
      }

      [DataMember(IsRequired = false)]
      public Nullable<long> FunctionalRoleId {
         get {
            return this._functionalRoleId;
         }
         
         set {
            this._functionalRoleId = value;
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
