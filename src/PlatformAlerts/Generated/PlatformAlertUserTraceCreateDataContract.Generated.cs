/*
 * Defines the data for creating a user trace record on a platform alert: user and company codes, a
 * date, a trace type, an id and an optional alert reference. Every member except PlatformAlertIdId
 * is IsRequired, so a missing required element fails deserialization, while a missing
 * PlatformAlertIdId just stays null. The member set matches
 * PlatformAlertUserTraceDataContractGenerated exactly. PlatformAlertUserTraceCUDListDataContract
 * uses the derived create class as its create item type.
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
    public class PlatformAlertUserTraceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _userCode;
        private string _userCompanyCode;
        private System.DateTime _date;
        private AlneDex.Services.Marketplace.Contracts.PlatformAlerts.TraceTypeDataContract _traceType;
        /// <summary>
        /// A plain long, so an unset id is sent as 0 rather than left out.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so the code can express that no alert reference is present.
        /// </summary>
        private System.Nullable<long> _platformAlertIdId;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Wire order is ordinal by name after any base-class members: Date, Id, PlatformAlertIdId,
        /// TraceType, UserCode, UserCompanyCode.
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
        /// An unset DateTime is DateTime.MinValue. It still passes the IsRequired check, because
        /// the element is written.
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

        /// <summary>
        /// Typed as TraceTypeDataContract, and it must appear on read like the other required
        /// members.
        /// </summary>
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
        /// IsRequired=false: an incoming message without this element deserializes with the value
        /// left null. A null value on send is written as a nil element.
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
        /// Keeps unknown elements, so a newer sender's extra members survive a read and re-write.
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
