/*
 * Describes one row of the request-based reply-analysis model list as a data contract with the
 * same four members as the lot-based row, plus an optional TotalValue decimal. Id and
 * UniqueIdentifier are required on the wire, while the other three may be absent and then stay
 * null. ExtensionData keeps elements the serializer could not map.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A non-nullable Int64 that reads 0 until assigned.
        /// </summary>
        private Int64 _id;
        private String _uniqueIdentifier;
        private Nullable<Boolean> _isExternalProposal;
        private String _companyCode;
        /// <summary>
        /// Nullable decimal, so a row with no total can be told apart from a total of 0.
        /// </summary>
        private Nullable<Decimal> _totalValue;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: an incoming row without this element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Int64 Id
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
        /// Also required; the setter adds no further check on the string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public String UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> IsExternalProposal
        {
            get
            {
                return _isExternalProposal;
            }
            set
            {
                _isExternalProposal = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public String CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        /// <summary>
        /// Optional: when the element is absent, the property keeps its null default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Decimal> TotalValue
        {
            get
            {
                return _totalValue;
            }
            set
            {
                _totalValue = value;
            }
        }

        /// <summary>
        /// Holds unknown elements so they round-trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
