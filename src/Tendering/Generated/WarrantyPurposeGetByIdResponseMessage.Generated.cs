namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    ///Contains the result of the service containing the result of the WarrantyPurposeGetById operation.
    ///
    ///This code is generated.
    ///</summary>
	[System.ServiceModel.MessageContract]
    public class WarrantyPurposeGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service fills it; callers handle a missing warranty purpose by checking
        /// this for null.
        /// </summary>
        private WarrantyPurposeDataContract _queryResult;
        /// <summary>
        /// Excluded from binary serialization; the data contract serializer still round-trips
        /// unknown elements through ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		///<summary>
		///A message body member of type "AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeDataContract". 
		///</summary>
		[System.ServiceModel.MessageBodyMember]
        public WarrantyPurposeDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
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
