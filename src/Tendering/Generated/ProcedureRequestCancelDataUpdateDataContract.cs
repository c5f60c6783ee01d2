/*
 * Describes a cancellation record in its Update shape: the nine members of the Create shape plus a
 * required VersionNumber, exposed through pass-through properties with no checks.
 * ProcedureRequestCancelDataUpdateDataContractGenerated declares them and the extension store.
 * ProcedureRequestCancelDataUpdateDataContract publishes them as ProcedureRequestCancelDataUpdate
 * and is the second type argument of ProcedureRequestCancelDataCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;

    /// <summary>
    /// Six members are required here, VersionNumber being the one the Create shape lacks; a message
    /// missing any of their elements fails to deserialize.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestCancelDataUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Unset, CancelDate is sent as DateTime.MinValue and still passes the presence check.
        /// </summary>
        private System.DateTime _cancelDate;

        private string _cancelUserCode;

        private string _cancelCompanyCode;

        private string _internalComments;

        private string _externalComments;

        /// <summary>
        /// False when never set; a plain bool has no way to mark it as not supplied.
        /// </summary>
        private bool _afterPublish;

        private System.Nullable<long> _cancelReceiptId;

        /// <summary>
        /// Required long, 0 when never assigned.
        /// </summary>
        private long _id;

        private System.Nullable<long> _procedureRequestId;

        /// <summary>
        /// VersionNumber is a plain int, so an update built without setting it sends 0, which the
        /// receiver accepts as present.
        /// </summary>
        private int _versionNumber;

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
        /// Required: unlike the Create shape, every update message must include a VersionNumber
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Not a data member; keeps unrecognised elements from a read and writes them back on the
        /// next write.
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
    /// Publishes the base members as ProcedureRequestCancelDataUpdate without adding any.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestCancelDataUpdate", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class ProcedureRequestCancelDataUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestCancelDataUpdateDataContractGenerated
    {
    }
}
