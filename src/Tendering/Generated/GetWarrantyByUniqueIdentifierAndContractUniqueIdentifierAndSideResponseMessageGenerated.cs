/*
 * Defines the WCF response message for the single-warranty lookup. Its body carries one
 * SupplierWarrantiesDataContract rather than the list used by the warranties-by-contract response,
 * so callers must allow for null when none was assigned.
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
public class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private SupplierWarrantiesDataContract _queryResult;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Stored by reference; the setter neither copies nor checks the object.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public SupplierWarrantiesDataContract QueryResult {
        get {
            return this._queryResult;
        }
        set {
            this._queryResult = value;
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
