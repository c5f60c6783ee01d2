/*
 * Defines the WCF response message that returns the invited parties as a CustomListDataContract of
 * InvitedPartiesDataContract, its single body part.
 * GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage derives from it and adds no
 * members.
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
public class GetVisibleInvitedPartiesByInvitationConfigurationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InvitedPartiesDataContract> _queryResult;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Stores the list reference as assigned, without copying it, so later changes to that list
    /// show up in the message.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InvitedPartiesDataContract> QueryResult {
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
