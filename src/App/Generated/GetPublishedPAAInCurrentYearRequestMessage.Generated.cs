namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYear request message.
    /// </summary>
    [MessageContract]
    public class GetPublishedPAAInCurrentYearRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The company code is combined with the plan year to select the plan; neither is validated
        /// here.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Zero is the value sent when no year is set, because the int cannot be null.
        /// </summary>
        private int _aPPYear;
    
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Protected
        /// <summary>
        /// Kept protected so that only the serializer and subclasses can build an empty request.
        /// </summary>
        protected GetPublishedPAAInCurrentYearRequestMessageGenerated() { }
        
        /// <summary>
        /// GetPublishedPAAInCurrentYear request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public GetPublishedPAAInCurrentYearRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// GetPublishedPAAInCurrentYear request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public GetPublishedPAAInCurrentYearRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        #endregion
        
        /// <summary>
        /// Gets or sets the company code.
        /// </summary>
        /// <value>
        /// The company code.
        /// </value>
        [MessageBodyMember()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the aPP year.
        /// </summary>
        /// <value>
        /// The aPP year.
        /// </value>
        [MessageBodyMember()]
        public int APPYear {
            get {
                return this._aPPYear;
            }
            set {
                this._aPPYear = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
