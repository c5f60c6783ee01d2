/*
 * Response body for a credit-pack payment, with no body members. Its only member, ExtensionData,
 * lets DataContractSerializer hold unknown elements. Because it declares no constructors, it has
 * the implicit public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    /// <summary>
    ///Message type for payment of a CreditPack
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PayCreditPacksResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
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
