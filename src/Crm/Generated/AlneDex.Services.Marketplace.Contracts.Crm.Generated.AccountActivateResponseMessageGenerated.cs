/*
 * Response body for account activation, with no body members, so it reports nothing per account.
 * Its only property, ExtensionData, keeps unrecognised elements. The implicit public parameterless
 * constructor is its only constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///Message type that is responsible for accounts being activated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AccountActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
   	public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
   		get {
   			return this._extensionDataField;
   			}
   		set {
   			this._extensionDataField = value;
   			}
   		}
   	}
}
