/*
 * Holds the query parameters for ordered supplier lines of one comparative analysis: the analysis
 * id, an owner given both as OwnerCode text and OwnerId number, a source identifier, a baseline
 * identifier, an EndIdx and an optional audit flag. The contract does not tie OwnerCode to
 * OwnerId; each setter stores its value as given. Members are written alphabetically:
 * BaseLineIdentifier, ComparativeAnalysisId, EndIdx, GetAuditFields, OwnerCode, OwnerId,
 * SourceIdentifier.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Same namespace as the derived contract.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetOrderedSupplierLinesForComparativeAnalysisQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _comparativeAnalysisId;

        /// <summary>
        /// Required as an element, yet an element marked nil still leaves it null, as with the
        /// other required strings here.
        /// </summary>
        private string _ownerCode;

        private string _sourceIdentifier;

        /// <summary>
        /// A long with IsRequired, so a missing element fails deserialization rather than silently
        /// yielding 0.
        /// </summary>
        private long _ownerId;

        private string _baseLineIdentifier;

        /// <summary>
        /// As in the NorlaRens contract, there is no start index, only this end index.
        /// </summary>
        private long _endIdx;

        /// <summary>
        /// Null when omitted, distinct from false.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// Holds unmapped elements; NonSerialized leaves it out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public long ComparativeAnalysisId
        {
            get
            {
                return _comparativeAnalysisId;
            }
            set
            {
                _comparativeAnalysisId = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public string OwnerCode
        {
            get
            {
                return _ownerCode;
            }
            set
            {
                _ownerCode = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public string SourceIdentifier
        {
            get
            {
                return _sourceIdentifier;
            }
            set
            {
                _sourceIdentifier = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public long OwnerId
        {
            get
            {
                return _ownerId;
            }
            set
            {
                _ownerId = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public string BaseLineIdentifier
        {
            get
            {
                return _baseLineIdentifier;
            }
            set
            {
                _baseLineIdentifier = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public long EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = false)]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// For Serialization. Do Not Use.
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
