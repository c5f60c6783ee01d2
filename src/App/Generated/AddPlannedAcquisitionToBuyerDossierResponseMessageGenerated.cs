/*
 * Generated response for adding planned acquisitions to a buyer dossier, with two body members, an
 * error string and the updated dossier, each a plain field-backed property.
 */
using System;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Dynamic;
using System.Resources;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
[System.ServiceModel.MessageContractAttribute()]
public class AddPlannedAcquisitionToBuyerDossierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// No rule here ties Error to CurrentDossierUpdated; both may be set, or both left null.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string Error {
        get {
            return this._error;
        }
        set {
            this._error = value;
        }
    }

    /// <summary>
    /// Carries a whole dossier contract back, the same type the request sends as
    /// CurrentDossierToUpdate.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract CurrentDossierUpdated {
        get {
            return this._currentDossierUpdated;
        }
        set {
            this._currentDossierUpdated = value;
        }
    }
    
    /// <summary>
    /// IExtensibleDataObject slot for unmapped data; it is not a body member, and its field is
    /// NonSerialized.
    /// </summary>
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this._extensionDataField;
        }
        set {
            this._extensionDataField = value;
        }
    }
    
    private string _error;
    
    private AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract _currentDossierUpdated;
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
}

}
