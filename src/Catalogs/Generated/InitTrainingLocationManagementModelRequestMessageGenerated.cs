/*
 * Defines the WCF message contract for the request of the InitTrainingLocationManagementModel
 * operation. Its body carries initial training location search parameters and four strings. Its
 * members match the bulk-action request one for one, so a change to either shape must be repeated
 * in the other to keep them matching. The caller or request info goes only through the public
 * constructors to RequestMessageDataContract. InitTrainingLocationManagementModelRequestMessage
 * derives from this type and forwards the same constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Common;
    using global::Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using global::Fenlalio.CommonLibrary.Services.Contracts.ContentEntries;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Search;
    using global::Fenlalio.CommonLibrary.Services.Contracts.TaskExecutions;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Indexing;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Functions;
    
    
    /// <summary>
    /// A class representing the request that is sent for an InitTrainingLocationManagementModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationManagementModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This value may be null, and the setter neither copies nor validates the object it
        /// receives.
        /// </summary>
        private TrainingLocationSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The string is stored as given, whether null, empty or whitespace.
        /// </summary>
        private string _perpectiveName;
        
        /// <summary>
        /// Like the fields around it, this string is not checked for format or length here.
        /// </summary>
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        /// <summary>
        /// This name is also carried by the edit, scheduler and scope requests, each time as an
        /// unchecked string.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// The NonSerialized mark keeps this field out of serializers that honor that attribute. It
        /// is read and written only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected so that outside code supplies caller or request info. The
        /// derived management request class calls it through base().
        /// </summary>
        protected InitTrainingLocationManagementModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// InitTrainingLocationManagementModelRequestMessageGenerated constructor with a given Caller
        /// </summary>
        public InitTrainingLocationManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// InitTrainingLocationManagementModelRequestMessageGenerated constructor with a given Request Info
        /// </summary>
        public InitTrainingLocationManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body member's element name comes from the property name, so renaming the property
        /// alters the wire format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingLocationSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// This property is not a body member and exists only for IExtensibleDataObject.
        /// </summary>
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
    }
}
