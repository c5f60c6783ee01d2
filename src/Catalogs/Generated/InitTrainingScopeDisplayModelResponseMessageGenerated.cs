/*
 * Defines the WCF message contract for the reply of the InitTrainingScopeDisplayModel operation.
 * Its one body member is the current TrainingScopeDataContract. It has a public parameterless
 * constructor. InitTrainingScopeDisplayModelResponseMessage in the Catalogs namespace derives from
 * it without adding members.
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
    /// A class representing the response that is sent for an InitTrainingScopeDisplayModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingScopeDisplayModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This field stays null until set. The setter keeps the given reference, so later changes
        /// to that object are visible through the message.
        /// </summary>
        private TrainingScopeDataContract _currentScope;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingScopeDataContract CurrentScope
        {
            get
            {
                return _currentScope;
            }
            set
            {
                _currentScope = value;
            }
        }
        
        /// <summary>
        /// This property lies outside the message body and exists only for IExtensibleDataObject.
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
        /// Every field is left null, so a reader must handle an absent CurrentScope.
        /// </summary>
        public InitTrainingScopeDisplayModelResponseMessageGenerated()
        {
        }
    }
}
