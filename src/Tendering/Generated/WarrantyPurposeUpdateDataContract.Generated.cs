namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    /// <summary>
    /// Both Serializable and DataContract apply; binary serialization uses fields, WCF uses the
    /// marked members.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class WarrantyPurposeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required, so a message without this element fails to deserialize; false is sent when
        /// unset.
        /// </summary>
        private bool _isSelected;
        /// <summary>
        /// Nullable enum lets an update leave the type unstated.
        /// </summary>
        private System.Nullable<WarrantyPurposeTypeDataContract> _warrantyPurposeType;
        /// <summary>
        /// Null means no value supplied, distinct from zero.
        /// </summary>
        private System.Nullable<decimal> _value;
        private System.Nullable<System.DateTime> _endDate;
        /// <summary>
        /// Required; an unset id goes over the wire as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required member, but a null string still satisfies the requirement as an explicit nil.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Optional link; null when no supplier warranty purpose is attached.
        /// </summary>
        private System.Nullable<long> _supplierWarrantiesPurposesId;
        /// <summary>
        /// Required on updates only; carries the version the caller last read so the service can
        /// compare it.
        /// </summary>
        private int _versionNumber;    
        /// <summary>
        /// Runtime-only storage for unknown elements; not part of binary serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		///<summary>
		///A data member of type "System.Boolean". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; }
        }

		///<summary>
		///A data member of type "System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeTypeDataContract>". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WarrantyPurposeTypeDataContract> WarrantyPurposeType
        {
            get { return _warrantyPurposeType; }
            set { _warrantyPurposeType = value; }
        }

		///<summary>
		///A data member of type "System.Nullable<System.Decimal>". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Value
        {
            get { return _value; }
            set { _value = value; }
        }

		///<summary>
		///A data member of type "System.Nullable<System.DateTime>". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

		///<summary>
		///A data member of type "System.Int64". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

		///<summary>
		///A data member of type "System.String". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

		///<summary>
		///A data member of type "System.Nullable<System.Int64>". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SupplierWarrantiesPurposesId
        {
            get { return _supplierWarrantiesPurposesId; }
            set { _supplierWarrantiesPurposesId = value; }
        }

		///<summary>
		///A data member of type "System.Int32". 
		///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// See documentation from System.Runtime.Serialization.IExtensibleDataObject.ExtensionData
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
