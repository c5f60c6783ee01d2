/*
 * Holds the query parameters for ordered lines under one outline container: the container id, a
 * baseline identifier, a StartIdx/EndIdx window and two optional members, an outline type and an
 * audit-field flag. Setters store values unchecked. With no Order set, members are written
 * alphabetically after base-class members: BaseLineIdentifier, BusinessItemOutlineContainerId,
 * EndIdx, GetAuditFields, OutlineType, StartIdx.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Shares its XML namespace with the derived contract that names this type on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetOrderedLinesByBusinessItemOutlineContainerIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _businessItemOutlineContainerId;

        /// <summary>
        /// Required as an element, yet it may still be null.
        /// </summary>
        private string _baseLineIdentifier;

        /// <summary>
        /// Nothing here checks EndIdx against StartIdx; the range rule belongs to whoever reads the
        /// parameters.
        /// </summary>
        private long _endIdx;

        private long _startIdx;

        /// <summary>
        /// OutlineTypeDataContract is a value type made nullable, so when the optional element is
        /// missing the field stays null instead of taking the type's default.
        /// </summary>
        private OutlineTypeDataContract? _outlineType;

        /// <summary>
        /// Null when omitted, which a reader can tell apart from false.
        /// </summary>
        private bool? _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public long BusinessItemOutlineContainerId
        {
            get
            {
                return _businessItemOutlineContainerId;
            }
            set
            {
                _businessItemOutlineContainerId = value;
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
        public OutlineTypeDataContract? OutlineType
        {
            get
            {
                return _outlineType;
            }
            set
            {
                _outlineType = value;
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
