/*
 * Data contract base for updating a classification option. It has the create shape's four members
 * plus a required VersionNumber, and unknown incoming elements are kept in ExtensionData for round
 * trips. ExternalId, Id and VersionNumber are required; Description and
 * RequestExternalIntegrationDataClassificationOptionsId are optional.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ClassificationOptionsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required: deserialization fails if the element is absent, but a null value is still
        /// written as a nil element.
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
        /// Optional, so an absent element leaves Description null.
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
        /// Required but non-nullable, so an unset Id goes out as 0 and satisfies the required
        /// check.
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
        /// Nullable and optional; a missing element gives null, not 0.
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
        /// The only member this shape adds over the create shape. It is a required int, so an
        /// update that never sets it sends 0 and still passes the required check.
        /// </summary>
        private int _versionNumber;

        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber 
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps this out of binary formatter output. The DataContractSerializer
        /// fills and reads it through ExtensionData.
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
