/*
 * Data contract base for reading a classification option. It is required on ExternalId and Id and
 * optional on Description and RequestExternalIntegrationDataClassificationOptionsId. Unrecognised
 * elements are held in ExtensionData and written back on the next send, so newer senders' extra
 * data is not lost.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ClassificationOptionsDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required: a message without this element fails to deserialize, while an explicit null is
        /// accepted as a nil element.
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
        /// Optional, so a missing element leaves Description null.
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
        /// Marked required, yet as a long it always has a value; an unset Id serializes as 0.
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
        /// Nullable and optional: absence gives null, which differs from an explicit 0.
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
        /// Excluded from binary formatter serialization, and still read and written by the
        /// DataContractSerializer through ExtensionData.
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
