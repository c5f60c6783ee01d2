/*
 * Defines the WCF response message for the submitting-user lookup. Unlike the list responses
 * beside it, its body holds one
 * GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract rather than a
 * CustomListDataContract, so a single user code comes back per call.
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
public class GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract _queryResult;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Null when no result object was assigned, which callers must tell apart from a result whose
    /// UserCode is null.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract QueryResult {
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
