/*
 * Carries a save request for one acquisition need as WCF message body parts: the item to save,
 * category and categorization context, and a plan id. Each property just reads and writes its
 * backing field with no validation, so null references and zero ids reach the service exactly as
 * the caller set them. Outside code must build an instance through the caller or request-info
 * constructor, because the parameterless one is protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>SaveAcquisitionNeedRequestMessageGenerated</c> is the main data contract class for the data contract SaveAcquisitionNeedRequestMessage
    /// Technical service Web methods that use this data contract class: SaveAcquisitionNeedWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveAcquisitionNeedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Item to be saved; its type matches SavedAcquisitionNeedToSave in the matching response,
        /// so request and reply share one shape.
        /// </summary>
        private AnnualPurchasingPlanNADataContract _acquisitionNeedToSave;
        
        /// <summary>
        /// Category reference entries sent with the item; it stays null until a caller assigns a
        /// list, since no default instance is created.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> _acquisitionCategoryCurrentList;
        
        /// <summary>
        /// Both categorization strings are stored as given; null, empty and whitespace values all
        /// pass through unchanged.
        /// </summary>
        private string _categorizationCode;
        
        private string _categorizationMainIdentifier;
        
        /// <summary>
        /// Plain long with no range check; if never set it is sent as 0.
        /// </summary>
        private long _appId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as SaveAcquisitionNeedRequestMessage can create an
        /// instance with no caller or request info.
        /// </summary>
        protected SaveAcquisitionNeedRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract; this class keeps nothing from
        /// it.
        /// </summary>
        public SaveAcquisitionNeedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveAcquisitionNeedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AnnualPurchasingPlanNADataContract AcquisitionNeedToSave {
            get { return _acquisitionNeedToSave; }
            set { _acquisitionNeedToSave = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> AcquisitionCategoryCurrentList {
            get { return _acquisitionCategoryCurrentList; }
            set { _acquisitionCategoryCurrentList = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CategorizationCode {
            get { return _categorizationCode; }
            set { _categorizationCode = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CategorizationMainIdentifier {
            get { return _categorizationMainIdentifier; }
            set { _categorizationMainIdentifier = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long AppId {
            get { return _appId; }
            set { _appId = value; }
        }
        
        /// <summary>
        /// Not marked as a body member, so it is not written as a part of this message; it only
        /// satisfies IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
