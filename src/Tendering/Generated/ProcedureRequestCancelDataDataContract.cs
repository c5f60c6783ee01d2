/*
 * Describes a cancellation record with the same nine members as the Create shape, under the
 * contract name ProcedureRequestCancelData. ProcedureRequestCancelDataDataContractGenerated
 * declares the fields, the pass-through properties and the extension store;
 * ProcedureRequestCancelDataDataContract only supplies the published name. Because the contract
 * names differ, the serializer does not read one shape's root element as the other.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;

    /// <summary>
    /// Required members are CancelDate, CancelUserCode, CancelCompanyCode, AfterPublish and Id. The
    /// serializer throws when any of their elements is missing and leaves the four optional members
    /// null.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestCancelDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Unset, this DateTime travels as DateTime.MinValue, and the required check is satisfied
        /// because the element is present.
        /// </summary>
        private System.DateTime _cancelDate;

        private string _cancelUserCode;

        private string _cancelCompanyCode;

        private string _internalComments;

        private string _externalComments;

        /// <summary>
        /// Plain bool: false when never set, indistinguishable from an explicit false.
        /// </summary>
        private bool _afterPublish;

        private System.Nullable<long> _cancelReceiptId;

        /// <summary>
        /// Required long, sent as 0 when never assigned.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable, so the record may arrive without any ProcedureRequestId.
        /// </summary>
        private System.Nullable<long> _procedureRequestId;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CancelDate
        {
            get
            {
                return this._cancelDate;
            }
            set
            {
                this._cancelDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CancelUserCode
        {
            get
            {
                return this._cancelUserCode;
            }
            set
            {
                this._cancelUserCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CancelCompanyCode
        {
            get
            {
                return this._cancelCompanyCode;
            }
            set
            {
                this._cancelCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments
        {
            get
            {
                return this._internalComments;
            }
            set
            {
                this._internalComments = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalComments
        {
            get
            {
                return this._externalComments;
            }
            set
            {
                this._externalComments = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AfterPublish
        {
            get
            {
                return this._afterPublish;
            }
            set
            {
                this._afterPublish = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CancelReceiptId
        {
            get
            {
                return this._cancelReceiptId;
            }
            set
            {
                this._cancelReceiptId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestId
        {
            get
            {
                return this._procedureRequestId;
            }
            set
            {
                this._procedureRequestId = value;
            }
        }

        /// <summary>
        /// Not a data member; round-trips elements this contract does not declare.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;

    /// <summary>
    /// Publishes the base members as ProcedureRequestCancelData; any DataMember added here would be
    /// written after every base member.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestCancelData", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestCancelDataDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestCancelDataDataContractGenerated
    {
    }
}
