/*
 * Reply to the value-only save, shaped exactly like SaveAcquisitionNeedResponseMessageGenerated:
 * an error code string and the saved item as WCF body parts. No constructor is declared, so the
 * implicit public one leaves both properties null.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>SaveAcquisitionNeedValueResponseMessageGenerated</c> is the main data contract class for the data contract SaveAcquisitionNeedValueResponseMessage
    /// Technical service Web methods that use this data contract class: SaveAcquisitionNeedValueWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveAcquisitionNeedValueResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Failure is reported as a string code; it is null until the service sets it.
        /// </summary>
        private string _errorCode;
        
        /// <summary>
        /// Filled by the service with the stored item; not tied to the request instance.
        /// </summary>
        private AnnualPurchasingPlanNADataContract _savedAcquisitionNeedToSave;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorCode {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AnnualPurchasingPlanNADataContract SavedAcquisitionNeedToSave {
            get { return _savedAcquisitionNeedToSave; }
            set { _savedAcquisitionNeedToSave = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
