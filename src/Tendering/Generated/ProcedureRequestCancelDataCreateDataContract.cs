/*
 * Describes one cancellation record in its Create shape, as a data contract of nine members whose
 * properties only read or write their backing fields.
 * ProcedureRequestCancelDataCreateDataContractGenerated holds the members and the extension store,
 * and ProcedureRequestCancelDataCreateDataContract publishes them as
 * ProcedureRequestCancelDataCreate. ProcedureRequestCancelDataCUDListDataContract passes this type
 * and ProcedureRequestCancelDataUpdateDataContract as the two type arguments of
 * CUDListDataContract, so one list contract carries both shapes of the record.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;

    /// <summary>
    /// Five members are required: CancelDate, CancelUserCode, CancelCompanyCode, AfterPublish and
    /// Id. A message missing any of their elements fails to deserialize, while the other four may
    /// be absent and then stay null.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestCancelDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Plain DateTime: left unset, CancelDate is sent as DateTime.MinValue and still passes the
        /// required check, since only the element's presence is tested.
        /// </summary>
        private System.DateTime _cancelDate;

        private string _cancelUserCode;

        private string _cancelCompanyCode;

        private string _internalComments;

        private string _externalComments;

        /// <summary>
        /// A plain bool cannot record "not given": an unset AfterPublish is sent as false, the same
        /// as an explicit false.
        /// </summary>
        private bool _afterPublish;

        private System.Nullable<long> _cancelReceiptId;

        /// <summary>
        /// Id is required even in this Create shape, so every message must carry it; an unset
        /// instance sends 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// ProcedureRequestId and CancelReceiptId are Nullable and may both be null, unlike Id,
        /// which always holds a number.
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
        /// Holds unknown elements from a read and writes them back on the next write; it is not a
        /// data member.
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
    /// Gives the base members the contract name ProcedureRequestCancelDataCreate and adds none of
    /// its own.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestCancelDataCreate", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestCancelDataCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestCancelDataCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Pairs the Create and Update cancel contracts as type arguments of CUDListDataContract. With
    /// no Name set, its contract name is its own class name.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestCancelDataCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureRequestCancelDataCreateDataContract, ProcedureRequestCancelDataUpdateDataContract>
    {
    }
}
