/*
 * Narrower request than SaveAcquisitionNeedRequestMessageGenerated: it carries only the item to
 * save and the plan id, with no category list or categorization strings. Properties are plain
 * field pass-throughs, and the protected parameterless constructor makes callers supply a caller
 * or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>SaveAcquisitionNeedValueRequestMessageGenerated</c> is the main data contract class for the data contract SaveAcquisitionNeedValueRequestMessage
    /// Technical service Web methods that use this data contract class: SaveAcquisitionNeedValueWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveAcquisitionNeedValueRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same contract type as in the full save request; it stays null unless assigned.
        /// </summary>
        private AnnualPurchasingPlanNADataContract _acquisitionNeedToSave;
        
        /// <summary>
        /// No range check; an unset id is sent as 0.
        /// </summary>
        private long _appId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can build an instance without caller or request info.
        /// </summary>
        protected SaveAcquisitionNeedValueRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public constructors forward their argument to RequestMessageDataContract and add no
        /// state.
        /// </summary>
        public SaveAcquisitionNeedValueRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveAcquisitionNeedValueRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AnnualPurchasingPlanNADataContract AcquisitionNeedToSave {
            get { return _acquisitionNeedToSave; }
            set { _acquisitionNeedToSave = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long AppId {
            get { return _appId; }
            set { _appId = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
