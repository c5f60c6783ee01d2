/*
 * Defines the WCF message contract for the request of the InitTrainingLocationEditModel operation.
 * Its body carries a nullable location id and a controller action name. It adds these body members
 * to RequestMessageDataContract, whose caller or request-info state is set only through the
 * forwarded constructors. InitTrainingLocationEditModelRequestMessage in the Catalogs namespace
 * derives from this type and adds only pass-through constructors.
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
    /// A class representing the request that is sent for an InitTrainingLocationEditModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationEditModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null means no location id was supplied. The setter stores any value, including zero or a
        /// negative number, without checks.
        /// </summary>
        private Nullable<long> _locationId;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// The NonSerialized mark keeps this raw field out of serializers that honor that
        /// attribute. ExtensionData is its only accessor.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code must build the request with a caller or
        /// with request info. The derived Catalogs request class chains to it from its own
        /// protected constructor.
        /// </summary>
        protected InitTrainingLocationEditModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// InitTrainingLocationEditModelRequestMessageGenerated constructor with a given Caller
        /// </summary>
        public InitTrainingLocationEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// InitTrainingLocationEditModelRequestMessageGenerated constructor with a given Request Info
        /// </summary>
        public InitTrainingLocationEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body member takes its element name from the property name, so renaming the property
        /// changes the message on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<long> LocationId
        {
            get
            {
                return _locationId;
            }
            set
            {
                _locationId = value;
            }
        }
        
        /// <summary>
        /// The string is stored verbatim; null and empty values are both accepted.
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
        /// This property is not a body member, so it is outside the message body. It exists to
        /// satisfy IExtensibleDataObject.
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
