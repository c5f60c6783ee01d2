/*
 * Describes one row of the rides-by-budget query: a numeric reply id, two string identifiers, the
 * reply delivery time and the supplier name. Every member is a DataMember with IsRequired=true, so
 * the DataContractSerializer rejects a row missing any of them. Properties pass values through
 * unchanged, and ExtensionData preserves unknown elements across a read and write.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Esta classe pertence aos contratos do repositório
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetRidesByBudgetUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Value type, so an unset ReplyId is 0 and is still written.
        /// </summary>
        private long _replyId;

        private string _uniqueIdentifier;

        private string _rideUniqueIdentifier;

        /// <summary>
        /// Not nullable. An unset field holds DateTime.MinValue and is still sent. The setter
        /// stores the value as given, DateTimeKind included, without converting it.
        /// </summary>
        private System.DateTime _replyDeliveryDateTime;

        private string _supplierName;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required on input. A row without a ReplyId element fails deserialization instead of
        /// defaulting to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyId
        {
            get
            {
                return this._replyId;
            }
            set
            {
                this._replyId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RideUniqueIdentifier
        {
            get
            {
                return this._rideUniqueIdentifier;
            }
            set
            {
                this._rideUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ReplyDeliveryDateTime
        {
            get
            {
                return this._replyDeliveryDateTime;
            }
            set
            {
                this._replyDeliveryDateTime = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
                this._supplierName = value;
            }
        }

        /// <summary>
        /// File ExtensionData para os message contracts
        /// </summary>
        public ExtensionDataObject ExtensionData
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
