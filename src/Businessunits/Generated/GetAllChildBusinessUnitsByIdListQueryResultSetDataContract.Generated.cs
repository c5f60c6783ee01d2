/*
 * Result-row data contract for a child-business-unit query. It carries an Id, a Name and a
 * UniqueIdentifier through plain get/set properties, and ExtensionData holds unrecognised members
 * across round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    /// <summary>
    /// Data Contract for the result set of GetAllChildBusinessUnitsByIdList
    /// </summary>
    [DataContract(Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    [global::System.Serializable()]
    public class GetAllChildBusinessUnitsByIdListQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject                
    {
        #region Private Memebers
        private global::System.Int64 _id;
        private global::System.String _name;
        private global::System.String _uniqueIdentifier;

        /// <summary>
        /// Marked NonSerialized, so [Serializable] formatter serialization skips it; the data
        /// contract serializer uses the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Memebers

        #region Public Properties
        /// <summary>
        /// All three members are required, so deserializing a row that lacks Id, Name or
        /// UniqueIdentifier fails instead of leaving default values.
        /// </summary>
        [DataMember(IsRequired = true)]
        public global::System.Int64 Id 
        {
            get { return _id; }
            set { _id = value; }
        }
        [DataMember(IsRequired = true)]
        public global::System.String Name 
        {
            get { return _name; }
            set { _name = value; }
        }
        [DataMember(IsRequired = true)]
        public global::System.String UniqueIdentifier 
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties
    }
}
