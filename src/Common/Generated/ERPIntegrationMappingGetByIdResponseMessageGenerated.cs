/*
 * Base of the get-by-id response, with a single body member, QueryResult, that holds one
 * ERPIntegrationMappingDataContract; that type resolves from the enclosing Common namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class ERPIntegrationMappingGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Reference type, so QueryResult is null until a value is assigned; nothing in this class
        /// sets it.
        /// </summary>
        private ERPIntegrationMappingDataContract _queryResult;
        
        [MessageBodyMember]
        public ERPIntegrationMappingDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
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
        /// Public parameterless constructor, unlike the request side, which takes a caller or
        /// request info.
        /// </summary>
        public ERPIntegrationMappingGetByIdResponseMessageGenerated()
        {}

    }
}
