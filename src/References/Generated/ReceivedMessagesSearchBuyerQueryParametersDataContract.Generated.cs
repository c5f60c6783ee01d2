/*
 * Carries the filter for a buyer's received-messages search: the current user code, the current
 * company code and an optional message-state filter. Each value is kept in a backing field behind
 * plain accessors; all three members are optional and nothing here validates them. The buyer
 * search request message carries this object as its QueryParameters body member. The derived
 * ReceivedMessagesSearchBuyerQueryParametersDataContract names the contract
 * ReceivedMessagesSearchBuyerQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.ReceivedMessagesSearchBuyerQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class ReceivedMessagesSearchBuyerQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Collects undeclared elements on read and re-emits them on write, preserving fields from
        /// newer senders. NonSerialized excludes it from formatter serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _currentUserCode;
        
        private string _currentCompanyCode;
        
        /// <summary>
        /// Declared as Nullable of a value type, so leaving the element out gives null rather than
        /// that type's default value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract> _messageState;

        /// <summary>
        /// Optional string: absent on the wire means null here, with no fallback value.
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

        /// <summary>
        /// Optional as well; alphabetical ordering writes it before CurrentUserCode, followed by
        /// MessageState.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.ReceivedMessagesSearchBuyerQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReceivedMessagesSearchBuyerQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class ReceivedMessagesSearchBuyerQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.ReceivedMessagesSearchBuyerQueryParametersDataContractGenerated
    {

    }
}
