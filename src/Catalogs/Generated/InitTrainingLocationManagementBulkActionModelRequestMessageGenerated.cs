/*
 * Defines the WCF message contract for the request of the
 * InitTrainingLocationManagementBulkActionModel operation. Its body carries initial training
 * location search parameters plus four strings, all stored as given. The member set is identical
 * to that of InitTrainingLocationManagementModelRequestMessageGenerated, although the two types
 * share no base beyond RequestMessageDataContract. Constructors forward a caller or request info
 * to that base. InitTrainingLocationManagementBulkActionModelRequestMessage derives from this
 * type.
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
    /// A class representing the request that is sent for an InitTrainingLocationManagementBulkActionModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This value may be null. Nothing here copies or validates it, so the receiver gets
        /// exactly the object the sender set.
        /// </summary>
        private TrainingLocationSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The string is stored verbatim; null and empty values are both accepted.
        /// </summary>
        private string _perpectiveName;
        
        /// <summary>
        /// This field and the two string fields after it are plain holders, with no trimming,
        /// length check or format check in this class.
        /// </summary>
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// The NonSerialized mark keeps the raw field out of serializers that honor that attribute.
        /// ExtensionData is its only accessor.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so callers cannot create a request without caller or
        /// request info. The derived bulk-action request class reaches it through base().
        /// </summary>
        protected InitTrainingLocationManagementBulkActionModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// InitTrainingLocationManagementBulkActionModelRequestMessageGenerated constructor with a given Caller
        /// </summary>
        public InitTrainingLocationManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// InitTrainingLocationManagementBulkActionModelRequestMessageGenerated constructor with a given Request Info
        /// </summary>
        public InitTrainingLocationManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body member's element name follows the property name. The string properties below
        /// use the same pattern.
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
        /// This property is not a body member. It exists only for IExtensibleDataObject.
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
