/*
 * Defines the WCF response message for the HasAnotherIntegration request, whose one body part is a
 * bool. It derives from ResponseMessageDataContract and declares no constructors, so the implicit
 * public parameterless one applies.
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
public class HasAnotherIntegrationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// A plain bool: a response where it was never set reads false, which cannot be told apart from
    /// an explicit false.
    /// </summary>
    private bool _hasAnother;
    
    [NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.ServiceModel.MessageBodyMember()]
    public bool HasAnother {
        get {
            return this._hasAnother;
        }
        set {
            this._hasAnother = value;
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
