/*
 * Defines the plain user trace record, with the same six members as the create shape: user and
 * company codes, date, trace type, id and an optional alert id. Five members are IsRequired; only
 * PlatformAlertIdId may be missing from an incoming message. PlatformAlertUserTraceDataContract
 * derives from this class to supply the PlatformAlertUserTrace wire name.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserTraceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _userCode;
        private string _userCompanyCode;
        private System.DateTime _date;
        private AlneDex.Services.Marketplace.Contracts.PlatformAlerts.TraceTypeDataContract _traceType;
        /// <summary>
        /// Not nullable, so an unset id is sent as 0.
        /// </summary>
        private long _id;
        private System.Nullable<long> _platformAlertIdId;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Members are written in ordinal name order, not declaration order: Date, Id,
        /// PlatformAlertIdId, TraceType, UserCode, UserCompanyCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// A null company code still meets IsRequired because a nil element is written. Only
        /// presence is checked, not content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCompanyCode
        {
            get
            {
                return this._userCompanyCode;
            }
            set
            {
                this._userCompanyCode = value;
            }
        }

        /// <summary>
        /// An unset value is DateTime.MinValue, which still counts as a present element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.PlatformAlerts.TraceTypeDataContract TraceType
        {
            get
            {
                return this._traceType;
            }
            set
            {
                this._traceType = value;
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

        /// <summary>
        /// Optional: when the element is missing on read, the value stays null. HasValue shows
        /// whether an alert id was supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PlatformAlertIdId
        {
            get
            {
                return this._platformAlertIdId;
            }
            set
            {
                this._platformAlertIdId = value;
            }
        }

        /// <summary>
        /// Round-trips elements that this class does not declare.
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
