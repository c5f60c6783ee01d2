/*
 * Carries the request for the InitRestapiModel operation as a WCF message contract. Two strings,
 * LogicalId and ControllerInitActionName, travel as body members. Each constructor hands the
 * caller context straight to the base request class. InitRestapiModelRequestMessage derives from
 * this type without changing it, and RestapiServiceClientGenerated.InitRestapiModel sends that
 * subclass to the service.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{
    #region Messages
    // -- Request Message --
    [System.ServiceModel.MessageContract()] 
    public class InitRestapiModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for LogicalId; it stays null until assigned, and no setter checks the
        /// value.
        /// </summary>
        private string _logicalId;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Backing store for ExtensionData; NonSerialized keeps formatters that serialize fields
        /// from writing it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must build the message through a public constructor that
        /// supplies either an IRequestCaller or a RequestMessageInfo to the base.
        /// </summary>
        protected InitRestapiModelRequestMessageGenerated() : base()
        {
        }
        
        public InitRestapiModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitRestapiModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public string LogicalId
        {
            get
            {
                return this._logicalId;
            }
            set
            {
                this._logicalId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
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
    #endregion
}
