/*
 * Defines the WCF request message for fetching the warranties of a contract. The contract is named
 * by a unique identifier string, IsBuyerSide selects the side, and an optional switch asks for
 * audit fields. The three constructors pass a caller or request info to
 * RequestMessageDataContract. GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage derives
 * from this class.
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
public class GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _contractUniqueIdentifier;
    
    /// <summary>
    /// A plain bool, so leaving it unset sends false; there is no way to send "neither side".
    /// </summary>
    private bool _isBuyerSide;
    
    /// <summary>
    /// Null means the caller made no choice; true and false are explicit choices.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Available only to derived types.
    /// </summary>
    protected GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated() {
    }
    
    public GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }

    [System.ServiceModel.MessageBodyMember()]
    public string ContractUniqueIdentifier {
        get {
            return this._contractUniqueIdentifier;
        }
        set {
            this._contractUniqueIdentifier = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public bool IsBuyerSide {
        get {
            return this._isBuyerSide;
        }
        set {
            this._isBuyerSide = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public System.Nullable<bool> GetAuditFields {
        get {
            return this._getAuditFields;
        }
        set {
            this._getAuditFields = value;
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
