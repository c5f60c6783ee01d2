/*
 * Data contract describing a user functional role as the service returns it, for example in the
 * persist response: a required long Id, an optional user id aggregation and an optional functional
 * role id. Its members match the create contract one for one, but the two are separate types with
 * separate contract names.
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
   public class UserFunctionalRoleDataContractGenerated : EntityDataContract, IExtensibleDataObject {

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
      /// Required on the wire: a missing Id element makes deserialization throw, while an Id of 0
      /// still passes.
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

      /// <summary>
      /// Null, not 0, marks an absent functional role id.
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
