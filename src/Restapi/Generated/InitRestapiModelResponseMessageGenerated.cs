/*
 * Holds the InitRestapiModel reply: one CompanyCode string sent in the message body, plus an
 * ExtensionData slot that stays outside the body because it has no MessageBodyMember attribute.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{
    #region Response
    // -- Response --
    [System.ServiceModel.MessageContract()] 
    public class InitRestapiModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is the only body member this class adds; it is null when the service never sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()] 
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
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
        public InitRestapiModelResponseMessageGenerated() : 
                base()
        {
        }
    }
    #endregion
}
