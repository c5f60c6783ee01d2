/*
 * Carries received-messages search criteria with the same three optional members as the buyer
 * variant: current user code, current company code and a nullable message-state filter. Each value
 * is stored in a backing field behind plain accessors, without validation. The class goes on the
 * wire as ReceivedMessagesSearchQueryParametersDataContractGenerated, because its DataContract
 * attribute sets no Name.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.ReceivedMessagesSearchQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class ReceivedMessagesSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Captures undeclared incoming elements so they survive re-serialization. NonSerialized
        /// leaves it out of formatter serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _currentUserCode;
        
        private string _currentCompanyCode;
        
        /// <summary>
        /// Nullable of a value type: a missing element yields null instead of the type's default,
        /// which leaves the filter unset.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract> _messageState;

        /// <summary>
        /// Optional; stays null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CurrentUserCode
        {
            get
            {
                return _currentUserCode;
            }
            set
            {
                _currentUserCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CurrentCompanyCode
        {
            get
            {
                return _currentCompanyCode;
            }
            set
            {
                _currentCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract> MessageState
        {
            get
            {
                return _messageState;
            }
            set
            {
                _messageState = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
