/*
 * Data contract base for creating a classification option. ExternalId and Id are marked required,
 * while Description and RequestExternalIntegrationDataClassificationOptionsId are optional.
 * Unknown incoming elements are kept in ExtensionData and written back out. Its members match
 * ClassificationOptionsDataContractGenerated one for one.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ClassificationOptionsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// IsRequired=true makes deserialization fail when the element is missing. A null string is
        /// still written, as a nil element, rather than omitted.
        /// </summary>
        private string _externalId;

        [DataMemberAttribute(IsRequired=true)]
        public string ExternalId 
        {
            get
            {
                return _externalId;
            }
            set
            {
                _externalId = value;
            }
        }

        /// <summary>
        /// Optional, so an absent element simply leaves Description null.
        /// </summary>
        private string _description;

        [DataMemberAttribute(IsRequired=false)]
        public string Description 
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Required but non-nullable. An Id that is never set is sent as 0 and still passes the
        /// required check.
        /// </summary>
        private long _id;

        [DataMemberAttribute(IsRequired=true)]
        public long Id 
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Nullable and optional, so a missing element yields null rather than 0.
        /// </summary>
        private long? _requestExternalIntegrationDataClassificationOptionsId;

        [DataMemberAttribute(IsRequired=false)]
        public long? RequestExternalIntegrationDataClassificationOptionsId 
        {
            get
            {
                return _requestExternalIntegrationDataClassificationOptionsId;
            }
            set
            {
                _requestExternalIntegrationDataClassificationOptionsId = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps this data out of binary formatter output. The DataContractSerializer
        /// still uses it through ExtensionData.
        /// </summary>
        [NonSerializedAttribute]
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
    }
}
