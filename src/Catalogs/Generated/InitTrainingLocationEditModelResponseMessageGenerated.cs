/*
 * Defines the WCF message contract for the reply of the InitTrainingLocationEditModel operation.
 * Its one body member is the current TrainingLocationDataContract. Unlike the request, it has a
 * public parameterless constructor. InitTrainingLocationEditModelResponseMessage in the Catalogs
 * namespace derives from it without adding members.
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
    /// A class representing the response that is sent for an InitTrainingLocationEditModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationEditModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This field stays null until something sets it. The setter stores the reference it is
        /// given, so later changes to that object show through this message.
        /// </summary>
        private TrainingLocationDataContract _currentLocation;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingLocationDataContract CurrentLocation
        {
            get
            {
                return _currentLocation;
            }
            set
            {
                _currentLocation = value;
            }
        }
        
        /// <summary>
        /// This property is outside the message body and is present only for IExtensibleDataObject.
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
        
        /// <summary>
        /// Every field is left null, so a reader of the response must allow for a missing
        /// CurrentLocation.
        /// </summary>
        public InitTrainingLocationEditModelResponseMessageGenerated()
        {
        }
    }
}
