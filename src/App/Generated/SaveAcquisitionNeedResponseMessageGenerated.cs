/*
 * Reply to the acquisition-need save, returning an error code string and the saved item as WCF
 * message body parts. It declares no constructor, so the implicit public parameterless one is used
 * and both properties start as null.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>SaveAcquisitionNeedResponseMessageGenerated</c> is the main data contract class for the data contract SaveAcquisitionNeedResponseMessage
    /// Technical service Web methods that use this data contract class: SaveAcquisitionNeedWebMethods
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveAcquisitionNeedResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Failure is reported through this string rather than a fault; it remains null unless the
        /// service assigns a code.
        /// </summary>
        private string _errorCode;
        
        /// <summary>
        /// Holds whatever item the service assigns; it has no link to the request's
        /// AcquisitionNeedToSave instance.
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
