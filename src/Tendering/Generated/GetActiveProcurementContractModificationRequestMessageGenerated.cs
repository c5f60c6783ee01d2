/*
 * Asks for the active modification of a procurement contract, identified by a string
 * ContractUniqueIdentifier, with an optional GetAuditFields switch, as two WCF body members over
 * RequestMessageDataContract. Construction goes through the caller or info overload, both of which
 * forward straight to the base. The two properties are then set before sending.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveProcurementContractModificationRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Carried as given: this class applies no format or null check.
        /// </summary>
        private string _contractUniqueIdentifier;

        /// <summary>
        /// Nullable, so three states travel: null when the caller leaves it unset, true, or false.
        /// How null is read is left to the receiving side.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code cannot create the message without a caller or a request info.
        /// </summary>
        protected GetActiveProcurementContractModificationRequestMessageGenerated()
        {
        }

        public GetActiveProcurementContractModificationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetActiveProcurementContractModificationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
