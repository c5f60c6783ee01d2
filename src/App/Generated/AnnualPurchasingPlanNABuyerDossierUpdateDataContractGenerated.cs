/*
 * Generated data contract carrying the fields of a buyer-dossier update; each property is a plain
 * pass-through to its backing field with no validation. Six members are marked required, so the
 * data contract serializer rejects an incoming message that lacks any of them, while
 * IsVisibleInAPP alone is optional. ExtensionData keeps elements from newer senders that this
 * contract does not declare, so they are written back out when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNABuyerDossierUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization; only the data
        /// contract serializer uses it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _acquisitionUniqueIdentifier;
        
        private long _buyerDossierId;
        
        private OriginLOVDataContract _origin;
        
        private long _aPPId;
        
        /// <summary>
        /// Nullable, so a missing element leaves null rather than false, letting callers tell "not
        /// sent" from an explicit false.
        /// </summary>
        private System.Nullable<bool> _isVisibleInAPP;
        
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// Required: a message without this element fails deserialization, but a null string set in
        /// code is still sent as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public string AcquisitionUniqueIdentifier
        {
            get
            {
                return this._acquisitionUniqueIdentifier;
            }
            set
            {
                this._acquisitionUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public long BuyerDossierId
        {
            get
            {
                return this._buyerDossierId;
            }
            set
            {
                this._buyerDossierId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public OriginLOVDataContract Origin
        {
            get
            {
                return this._origin;
            }
            set
            {
                this._origin = value;
            }
        }
        
        /// <summary>
        /// Required long: if the sender omits it deserialization fails, whereas code that never
        /// sets it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public long APPId
        {
            get
            {
                return this._aPPId;
            }
            set
            {
                this._aPPId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> IsVisibleInAPP
        {
            get
            {
                return this._isVisibleInAPP;
            }
            set
            {
                this._isVisibleInAPP = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required; holds 0 in a freshly constructed instance until code assigns it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
