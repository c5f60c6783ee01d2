/*
 * Defines a WCF response message contract: a generated base over ResponseMessageDataContract, plus
 * a partial subclass with a public parameterless constructor. Its single body part,
 * SavedBusinessItemLibrary, carries a BusinessItemLibraryDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "6.0.226.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class SaveBusinessItemLibraryResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not part of the message body.
        /// NonSerialized marks it for exclusion from field-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private BusinessItemLibraryDataContract _savedBusinessItemLibrary;

        /// <summary>
        /// Null until assigned. The setter stores the given reference without checks.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public BusinessItemLibraryDataContract SavedBusinessItemLibrary
        {
            get
            {
                return this._savedBusinessItemLibrary;
            }
            set
            {
                this._savedBusinessItemLibrary = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject but is not a body member.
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

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "6.0.226.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class SaveBusinessItemLibraryResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SaveBusinessItemLibraryResponseMessageGenerated
    {

        /// <summary>
        /// Public and empty, it runs the base parameterless constructor. A response can therefore
        /// be created with no caller information, unlike the request message.
        /// </summary>
        public SaveBusinessItemLibraryResponseMessage()
        {
        }
	}
}
