namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    ///Contains the parameters required for service call
    ///
    ///This code is generated.
    ///</summary>
	[System.ServiceModel.MessageContract]
    public class WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject{

        /// <summary>
        /// Parameterless constructor kept protected so only serializers and subclasses can build a
        /// message without caller information.
        /// </summary>
        protected WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated(){}

        /// <summary>
        /// Binds the request to the calling context through the base class.
        /// </summary>
        public WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
            
        }

        /// <summary>
        /// Builds the request from existing message information instead of a live caller.
        /// </summary>
        public WarrantyPurposeGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
            
        }

        /// <summary>
        /// Sent as given; an empty or null value is passed on to the service unchanged.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable so a caller can leave the audit choice unset, which differs from an explicit
        /// false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Holds elements from newer senders so they survive a round trip through this older
        /// contract.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		///<summary>
		///A message body member of type "System.String". 
		///</summary>
		[System.ServiceModel.MessageBodyMember]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

		///<summary>
		///A message body member of type "System.Nullable<System.Boolean>". 
		///</summary>
		[System.ServiceModel.MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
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
