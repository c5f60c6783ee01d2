/*
 * Defines a WCF response message contract: a generated base under ResponseMessageDataContract,
 * plus a partial subclass with a public parameterless constructor. Its single body part is
 * QueryResult, a list of BusinessItemDataContract. The property only stores and returns its field.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "6.0.207.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class RequestPricelistScreenConfigurationChangeResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not a message body member, so it is not sent. NonSerialized marks it for exclusion from
        /// field-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemDataContract> _queryResult;

        /// <summary>
        /// Stays null until it is set, so a reader cannot assume an empty list when no items were
        /// assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Present for IExtensibleDataObject; it carries no MessageBodyMember attribute.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "6.0.207.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class RequestPricelistScreenConfigurationChangeResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestPricelistScreenConfigurationChangeResponseMessageGenerated
    {

        /// <summary>
        /// Public, unlike the request messages' parameterless constructors, so a response can be
        /// created without caller information. It runs the base parameterless constructor.
        /// </summary>
        public RequestPricelistScreenConfigurationChangeResponseMessage()
        {
        }
	}
}
