/*
 * Defines the WCF message contract for the request of the InitTrainingScopeDisplayModel operation.
 * Its body carries a nullable scope id and a controller action name. Constructors forward a caller
 * or request info unchanged to RequestMessageDataContract.
 * InitTrainingScopeDisplayModelRequestMessage in the Catalogs namespace derives from it with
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
    /// A class representing the request that is sent for an InitTrainingScopeDisplayModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingScopeDisplayModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null means no scope id was given. Zero and negative values are stored without checks.
        /// </summary>
        private Nullable<long> _scopeId;
        
        /// <summary>
        /// The string is stored as given, and null or empty values are accepted.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// The NonSerialized mark keeps this field out of serializers that honor that attribute.
        /// ExtensionData is its only accessor.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected so that outside code supplies caller or request info. The
        /// derived scope request class reaches it through base().
        /// </summary>
        protected InitTrainingScopeDisplayModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// InitTrainingScopeDisplayModelRequestMessageGenerated constructor with a given Caller
        /// </summary>
        public InitTrainingScopeDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// InitTrainingScopeDisplayModelRequestMessageGenerated constructor with a given Request Info
        /// </summary>
        public InitTrainingScopeDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The element name on the wire follows the property name, so renaming the property changes
        /// the contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<long> ScopeId
        {
            get
            {
                return _scopeId;
            }
            set
            {
                _scopeId = value;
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
        /// This property is not a body member. It exists to satisfy IExtensibleDataObject.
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
