/*
 * Holds the single result of the lookup of which user submitted a reply for a sales contract: one
 * user code string. It is the QueryResult of the matching response message, and a derived class
 * renames the contract on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;

	#region Code

[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/marketplace/Tendering")]
[System.Serializable()]
public class GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _userCode;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// IsRequired=true only makes an absent element fail deserialization; it does not stop code
    /// from setting null through this setter.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string UserCode {
        get {
            return this._userCode;
        }
        set {
            this._userCode = value;
        }
    }

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
}

	#endregion
}
