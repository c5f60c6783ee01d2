/*
 * Defines the WCF message contract for the request of the InitTrainingSchedulerEditModel
 * operation. Its only body member is a controller action name. Constructors forward a caller or
 * request info unchanged to RequestMessageDataContract.
 * InitTrainingSchedulerEditModelRequestMessage in the Catalogs namespace derives from it with
 * matching constructors.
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
    /// A class representing the request that is sent for an InitTrainingSchedulerEditModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingSchedulerEditModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The string is stored as given, and null or empty values pass through.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// The NonSerialized mark keeps this field out of serializers that honor that attribute. It
        /// is reached only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so a request is normally built with a caller or request
        /// info. The derived scheduler request class calls it via base().
        /// </summary>
        protected InitTrainingSchedulerEditModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// InitTrainingSchedulerEditModelRequestMessageGenerated constructor with a given Caller
        /// </summary>
        public InitTrainingSchedulerEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// InitTrainingSchedulerEditModelRequestMessageGenerated constructor with a given Request Info
        /// </summary>
        public InitTrainingSchedulerEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body element name follows the property name, so renaming the property changes the
        /// message.
        /// </summary>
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
        /// This property is not a body member. It exists only to implement IExtensibleDataObject.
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
