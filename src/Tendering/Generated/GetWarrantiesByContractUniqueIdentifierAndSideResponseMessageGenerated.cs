/*
 * Defines the WCF response message for the warranties-by-contract query. Its only body part is a
 * CustomListDataContract of SupplierWarrantiesDataContract, and
 * GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage derives from it without additions.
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
public class GetWarrantiesByContractUniqueIdentifierAndSideResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// The warranty list is the one body part; it stays null until assigned and is stored by
    /// reference.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesDataContract> _queryResult;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesDataContract> QueryResult {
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
