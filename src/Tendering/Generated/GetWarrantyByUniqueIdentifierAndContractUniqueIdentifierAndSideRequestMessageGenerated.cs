/*
 * Defines the WCF request message for a single warranty. The warranty is found by its own unique
 * identifier together with the contract unique identifier. The body has exactly three parts: those
 * two strings and an optional audit-fields switch. There is no side flag like IsBuyerSide in the
 * list request. The constructors forward a caller or request info to RequestMessageDataContract,
 * and a derived class repeats them.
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
public class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Both identifiers are strings stored as given; nothing here checks that they are set or that
    /// the two belong together.
    /// </summary>
    private string _uniqueIdentifier;
    
    private string _contractUniqueIdentifier;
    
    /// <summary>
    /// Three states: true, false, or null when the caller expresses no choice.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so code outside the class hierarchy must pass a caller or request info.
    /// </summary>
    protected GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated() {
    }
    
    public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }

    [System.ServiceModel.MessageBodyMember()]
    public string UniqueIdentifier {
        get {
            return this._uniqueIdentifier;
        }
        set {
            this._uniqueIdentifier = value;
        }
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
