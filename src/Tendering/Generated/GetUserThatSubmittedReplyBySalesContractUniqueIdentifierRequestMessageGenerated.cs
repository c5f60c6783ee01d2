/*
 * Defines the WCF request message that asks which user submitted a reply. The request is keyed by
 * a sales contract unique identifier string, which is the only body part. The constructors forward
 * an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract. The protected
 * parameterless constructor is left for derived types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;

	#region Code

[MessageContract]
public class GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _salesContractUniqueIdentifier;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected: code outside the class hierarchy must create the message with a caller or request
    /// info.
    /// </summary>
    protected GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessageGenerated() {
    }
    
    public GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }

    /// <summary>
    /// The setter keeps any string, including null or empty; this class does no checking of it.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public string SalesContractUniqueIdentifier {
        get {
            return this._salesContractUniqueIdentifier;
        }
        set {
            this._salesContractUniqueIdentifier = value;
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
