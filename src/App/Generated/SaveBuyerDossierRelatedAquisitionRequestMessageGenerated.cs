/*
 * Requests a save that relates one or more buyer dossiers to an acquisition plan, sent as WCF
 * message body parts. It pairs two identifier lists and an origin with the plan's id, version
 * number and year, then adds six nullable switches that each have three states. Every property is
 * a plain field pass-through with no validation or defaulting. The parameterless constructor is
 * protected, so callers supply an IRequestCaller or RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>SaveBuyerDossierRelatedAquisitionRequestMessageGenerated</c> is the main data contract class for the data contract SaveBuyerDossierRelatedAquisitionRequestMessage
    /// Technical service Web methods that use this data contract class: SaveBuyerDossierRelatedAquisitionWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveBuyerDossierRelatedAquisitionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Numeric dossier ids; null until assigned, with no check for duplicates or emptiness
        /// here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _buyerDossierIds;
        
        /// <summary>
        /// String identifiers kept as a separate list; each list is set and read on its own, and
        /// nothing here ties its entries to BuyerDossierIds.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIdentifiers;
        
        /// <summary>
        /// Origin value passed through as given; it may be left null.
        /// </summary>
        private OriginLOVDataContract _origin;
        
        /// <summary>
        /// The three plan fields identify the plan by id, version number and year; none is
        /// range-checked, so unset values go out as 0.
        /// </summary>
        private long _aPPId;
        
        /// <summary>
        /// An int version number, narrower than the long id; a value of 0 is sent unchanged.
        /// </summary>
        private int _aPPVersionNumber;
        
        /// <summary>
        /// Year as a plain int with no bounds, so 0 or a negative value passes through.
        /// </summary>
        private int _aPPYear;
        
        /// <summary>
        /// Nullable, so null is a third state apart from true and false; an unset switch is sent as
        /// null rather than false.
        /// </summary>
        private System.Nullable<bool> _showsEstimatedTotalValue;
        
        /// <summary>
        /// The two Cuantia switches keep their names as written and follow the same three-state
        /// rule.
        /// </summary>
        private System.Nullable<bool> _showsMenorCuantia;
        
        private System.Nullable<bool> _showsMinimaCuantia;
        
        /// <summary>
        /// Like the other Updates switches, null means the caller gave no value, which differs from
        /// an explicit false.
        /// </summary>
        private System.Nullable<bool> _updatesBuyerLastVersion;
        
        /// <summary>
        /// Independent of the other switches; setting one does not change any other.
        /// </summary>
        private System.Nullable<bool> _updatesSupplierSide;
        
        /// <summary>
        /// Last of the six optional switches; its default is null.
        /// </summary>
        private System.Nullable<bool> _updatesBuyerDossierInformation;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as SaveBuyerDossierRelatedAquisitionRequestMessage
        /// can create an instance without arguments.
        /// </summary>
        protected SaveBuyerDossierRelatedAquisitionRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to RequestMessageDataContract unchanged; no field here is set from it.
        /// </summary>
        public SaveBuyerDossierRelatedAquisitionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveBuyerDossierRelatedAquisitionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerDossierIds {
            get { return _buyerDossierIds; }
            set { _buyerDossierIds = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifiers {
            get { return _uniqueIdentifiers; }
            set { _uniqueIdentifiers = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OriginLOVDataContract Origin {
            get { return _origin; }
            set { _origin = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long APPId {
            get { return _aPPId; }
            set { _aPPId = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int APPVersionNumber {
            get { return _aPPVersionNumber; }
            set { _aPPVersionNumber = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int APPYear {
            get { return _aPPYear; }
            set { _aPPYear = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowsEstimatedTotalValue {
            get { return _showsEstimatedTotalValue; }
            set { _showsEstimatedTotalValue = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowsMenorCuantia {
            get { return _showsMenorCuantia; }
            set { _showsMenorCuantia = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowsMinimaCuantia {
            get { return _showsMinimaCuantia; }
            set { _showsMinimaCuantia = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> UpdatesBuyerLastVersion {
            get { return _updatesBuyerLastVersion; }
            set { _updatesBuyerLastVersion = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> UpdatesSupplierSide {
            get { return _updatesSupplierSide; }
            set { _updatesSupplierSide = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> UpdatesBuyerDossierInformation {
            get { return _updatesBuyerDossierInformation; }
            set { _updatesBuyerDossierInformation = value; }
        }
        
        /// <summary>
        /// Carries no body member attribute, so it is not a part of the message; it only fulfils
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
