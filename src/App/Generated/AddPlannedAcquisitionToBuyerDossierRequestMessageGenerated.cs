/*
 * Generated WCF message contract for adding planned acquisitions to a buyer dossier. Each property
 * marked MessageBodyMember becomes one element of the message body, and each is a plain get and
 * set over its own private field, with no validation or defaulting. The flag SelectAllAcq and the
 * lists SelectedAcquistions and ExcludedAcquisitions are stored independently, and nothing here
 * keeps them consistent, so any rule between them lives with the code that reads the message.
 * ExtensionData is not a body member, and its field attribute keeps it out of runtime
 * serialization.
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
public class AddPlannedAcquisitionToBuyerDossierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Sets no fields, so every long is 0, each bool false and each reference null until assigned.
    /// </summary>
    protected AddPlannedAcquisitionToBuyerDossierRequestMessageGenerated() {
    }

    /// <summary>
    /// The caller and message info constructors pass their argument straight to the library base
    /// and set nothing else here.
    /// </summary>
    public AddPlannedAcquisitionToBuyerDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) {
    }

    public AddPlannedAcquisitionToBuyerDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }

    /// <summary>
    /// Unset, this reads 0, which cannot be told apart from an explicit 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public long BuyerDossierId {
        get {
            return this._buyerDossierId;
        }
        set {
            this._buyerDossierId = value;
        }
    }

    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedAcquistions {
        get {
            return this._selectedAcquistions;
        }
        set {
            this._selectedAcquistions = value;
        }
    }

    [System.ServiceModel.MessageBodyMemberAttribute()]
    public bool SelectAllAcq {
        get {
            return this._selectAllAcq;
        }
        set {
            this._selectAllAcq = value;
        }
    }

    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ExcludedAcquisitions {
        get {
            return this._excludedAcquisitions;
        }
        set {
            this._excludedAcquisitions = value;
        }
    }

    [System.ServiceModel.MessageBodyMemberAttribute()]
    public long APPId {
        get {
            return this._aPPId;
        }
        set {
            this._aPPId = value;
        }
    }

    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string QuickSearch {
        get {
            return this._quickSearch;
        }
        set {
            this._quickSearch = value;
        }
    }

    /// <summary>
    /// Nullable, so null means no operation id was given, which is distinct from 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public System.Nullable<long> OperationId {
        get {
            return this._operationId;
        }
        set {
            this._operationId = value;
        }
    }

    /// <summary>
    /// A bare bool with no further meaning in this class; false is also its unset value.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public bool Type {
        get {
            return this._type;
        }
        set {
            this._type = value;
        }
    }

    [System.ServiceModel.MessageBodyMemberAttribute()]
    public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes {
        get {
            return this._categoryCodes;
        }
        set {
            this._categoryCodes = value;
        }
    }

    [System.ServiceModel.MessageBodyMemberAttribute()]
    public string PPCUniqueName {
        get {
            return this._pPCUniqueName;
        }
        set {
            this._pPCUniqueName = value;
        }
    }

    /// <summary>
    /// The whole dossier contract travels as one body element alongside the id fields; the class
    /// does not check that it agrees with BuyerDossierId.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute()]
    public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract CurrentDossierToUpdate {
        get {
            return this._currentDossierToUpdate;
        }
        set {
            this._currentDossierToUpdate = value;
        }
    }
    
    /// <summary>
    /// Part of IExtensibleDataObject: a place for data the serializer could not map onto the
    /// members above.
    /// </summary>
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this._extensionDataField;
        }
        set {
            this._extensionDataField = value;
        }
    }
    
    private long _buyerDossierId;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedAcquistions;
    
    private bool _selectAllAcq;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _excludedAcquisitions;
    
    private long _aPPId;
    
    private string _quickSearch;
    
    private System.Nullable<long> _operationId;
    
    private bool _type;

    private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;
    
    private string _pPCUniqueName;
    
    private AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract _currentDossierToUpdate;
    
    /// <summary>
    /// NonSerialized keeps this field out of field-based runtime serialization.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
}

}
