namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYearAndNext request message.
    /// </summary>
    [MessageContract]
    public class GetPublishedPAAInCurrentYearAndNextRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The company code scopes the query to one company; it can be null, because nothing here
        /// validates it.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// A plain int, so an unset year is sent as zero rather than omitted.
        /// </summary>
        private int _aPPYear;
    
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Protected
        /// <summary>
        /// Protected to force callers to supply a caller or message info when building a request.
        /// </summary>
        protected GetPublishedPAAInCurrentYearAndNextRequestMessageGenerated() { }
        
        /// <summary>
        /// GetPublishedPAAInCurrentYearAndNext request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public GetPublishedPAAInCurrentYearAndNextRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// GetPublishedPAAInCurrentYearAndNext request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public GetPublishedPAAInCurrentYearAndNextRequestMessageGenerated(RequestMessageInfo reqInfo)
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

        /// <summary>
        /// Keeps unknown members so that the request survives version mismatches.
        /// </summary>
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
