/*
 * Request message that names a user and a company by string code in the SOAP body, in order to
 * load that user's marketplace context. Caller information reaches the base class through one of
 * the two public constructors, which chain directly to the matching base constructors.
 */
using System; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 
using AlneDex.Services.Marketplace.Contracts.Users;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated 
{
    [MessageContract()]
    public class LoadMarketplaceUserContextRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region Constructors
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo to build
        /// the message.
        /// </summary>
        protected LoadMarketplaceUserContextRequestMessageGenerated()
        {
        }

        public LoadMarketplaceUserContextRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public LoadMarketplaceUserContextRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion //Constructors

        #region UserCode
        /// <summary>
        /// Each code is its own body member and is not checked here; a null or empty string is sent
        /// as given.
        /// </summary>
        private string _userCode;
        [MessageBodyMember]
        public string UserCode
        {
            get
            {
                 return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        #endregion //UserCode
        
        #region CompanyCode
        /// <summary>
        /// Independent of UserCode; nothing ties a company to a user in this class.
        /// </summary>
        private string _companyCode;
        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                 return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        #endregion //CompanyCode

		#region ExtensionData
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
				return _extensionDataField;
            }
            set
            {
				_extensionDataField = value;
            }
        }
		#endregion //ExtensionData
    }
}
