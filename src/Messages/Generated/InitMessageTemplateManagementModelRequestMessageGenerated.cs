/*
 * Carries the request of the InitMessageTemplateManagementModel operation as a WCF message
 * contract: initial search parameters plus the strings PerpectiveName, LoggedUserCode,
 * ControllerScreenCode and ControllerInitActionName, each in a plain get/set property marked as a
 * message body member. A usable instance is built through a constructor that hands an
 * IRequestCaller or a RequestMessageInfo to RequestMessageDataContract. The parameterless
 * constructor is protected, so only derived types such as
 * InitMessageTemplateManagementModelRequestMessage reach it.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMessageTemplateManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Search parameters sent in. The response type carries a member of this same type as
        /// SearchCriteria.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTemplateIndexedSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Runs the base parameterless constructor, so the base is given neither a caller nor
        /// request info.
        /// </summary>
        protected InitMessageTemplateManagementModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract; this class adds no handling of its own.
        /// </summary>
        public InitMessageTemplateManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitMessageTemplateManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTemplateIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        /// <summary>
        /// The body part takes the property name, so renaming this property changes the message
        /// seen by the other side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        /// <summary>
        /// Strings pass through as given, and null and empty are neither checked nor told apart
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// Not a body member, so it is not written as a part of this message.
        /// </summary>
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
}
