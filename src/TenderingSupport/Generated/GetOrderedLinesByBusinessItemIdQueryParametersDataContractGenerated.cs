/*
 * Holds the query parameters for ordered lines of one business item: an id, a baseline identifier,
 * a StartIdx/EndIdx window and an optional audit-field flag. It is plain storage, and each setter
 * keeps what it is given without checks. With no Order set, the DataContractSerializer writes
 * members alphabetically after any base-class members: BaseLineIdentifier, BusinessItemId, EndIdx,
 * GetAuditFields, StartIdx.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The derived contract uses the same namespace, so base and derived members share one XML
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetOrderedLinesByBusinessItemIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required long, so a missing element fails deserialization instead of quietly giving 0.
        /// </summary>
        private long _businessItemId;

        /// <summary>
        /// IsRequired only forces the element to be present; it may still carry null.
        /// </summary>
        private string _baseLineIdentifier;

        /// <summary>
        /// No rule ties EndIdx to StartIdx here; any ordering or bound check is left to the code
        /// that reads them.
        /// </summary>
        private long _endIdx;

        private long _startIdx;

        /// <summary>
        /// Nullable, so an omitted element stays null, which a reader can tell apart from an
        /// explicit false.
        /// </summary>
        private bool? _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public long BusinessItemId
        {
            get
            {
                return _businessItemId;
            }
            set
            {
                _businessItemId = value;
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
        [DataMemberAttribute(IsRequired = true)]
        public long StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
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
