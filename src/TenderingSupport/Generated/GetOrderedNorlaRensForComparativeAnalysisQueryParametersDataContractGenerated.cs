/*
 * Holds the query parameters for ordered NorlaRens of one comparative analysis: the analysis id, a
 * baseline identifier, an EndIdx and an optional audit-field flag. There is no StartIdx member, so
 * only one index travels with the request. Setters store values unchecked, and members are written
 * alphabetically: BaseLineIdentifier, ComparativeAnalysisId, EndIdx, GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Shares its namespace with the derived contract.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetOrderedNorlaRensForComparativeAnalysisQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required long, so a missing element fails deserialization rather than yielding 0.
        /// </summary>
        private long _comparativeAnalysisId;

        /// <summary>
        /// Required as an element but may still be null.
        /// </summary>
        private string _baseLineIdentifier;

        /// <summary>
        /// With no matching start member, this contract carries only one end of a range; its
        /// meaning rests with the reader.
        /// </summary>
        private long _endIdx;

        /// <summary>
        /// Nullable; an omitted element leaves null, distinct from false.
        /// </summary>
        private bool? _getAuditFields;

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
