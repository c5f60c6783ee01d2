/*
 * Defines the WCF request message for listing the invited parties of an invitation configuration.
 * Seven values travel as separate body parts: the configuration id, a
 * ReturnAlsoIsVisibleToBuyerFalse flag, optional start and end indexes, an optional ordering, a
 * search string and an optional audit-fields switch. The three constructors mirror those of
 * RequestMessageDataContract. GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage
 * derives from this class and repeats them.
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
public class GetVisibleInvitedPartiesByInvitationConfigurationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// A plain long rather than a nullable one, so an unset value goes out as 0 instead of being
    /// absent.
    /// </summary>
    private long _invitationConfig;
    
    /// <summary>
    /// A plain bool that defaults to false; unlike GetAuditFields, it cannot express "not
    /// specified".
    /// </summary>
    private bool _returnAlsoIsVisibleToBuyerFalse;
    
    /// <summary>
    /// StartIdx and EndIdx are nullable, so a caller can leave paging unset. This class neither
    /// compares the two values nor fills in defaults.
    /// </summary>
    private System.Nullable<long> _startIdx;
    
    private System.Nullable<long> _endIdx;
    
    private System.Nullable<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract> _orderParam;
    
    /// <summary>
    /// Passed through as given; null and empty are both possible, and this class does not tell them
    /// apart.
    /// </summary>
    private string _allWords2Search;
    
    /// <summary>
    /// A nullable bool gives three states: true, false, or null for not supplied.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected parameterless constructor for derived types; other code must supply a caller or
    /// request info.
    /// </summary>
    protected GetVisibleInvitedPartiesByInvitationConfigurationRequestMessageGenerated() {
    }
    
    public GetVisibleInvitedPartiesByInvitationConfigurationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetVisibleInvitedPartiesByInvitationConfigurationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }

    [System.ServiceModel.MessageBodyMember()]
    public long InvitationConfig {
        get {
            return this._invitationConfig;
        }
        set {
            this._invitationConfig = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public bool ReturnAlsoIsVisibleToBuyerFalse {
        get {
            return this._returnAlsoIsVisibleToBuyerFalse;
        }
        set {
            this._returnAlsoIsVisibleToBuyerFalse = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public System.Nullable<long> StartIdx {
        get {
            return this._startIdx;
        }
        set {
            this._startIdx = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public System.Nullable<long> EndIdx {
        get {
            return this._endIdx;
        }
        set {
            this._endIdx = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public System.Nullable<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract> OrderParam {
        get {
            return this._orderParam;
        }
        set {
            this._orderParam = value;
        }
    }

    [System.ServiceModel.MessageBodyMember()]
    public string AllWords2Search {
        get {
            return this._allWords2Search;
        }
        set {
            this._allWords2Search = value;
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
