namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    ///Contains the result of the service containing the result of the WarrantyPurposeGetByUniqueIdentifier operation.
    ///
    ///This code is generated.
    ///</summary>
	[System.ServiceModel.MessageContract]
    public class WarrantyPurposeGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null when nothing matched the identifier; no exception is implied by this contract.
        /// </summary>
        private WarrantyPurposeDataContract _queryResult;
        /// <summary>
        /// NonSerialized keeps unknown-member data out of binary serialization only.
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
