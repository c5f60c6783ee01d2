/*
 * Defines the data for updating a user trace record: the six members of the create shape plus a
 * required int VersionNumber. PlatformAlertUserTraceCUDListDataContract uses the derived
 * PlatformAlertUserTraceUpdateDataContract as its update item type, so this is the per-item shape
 * on that side of the list. Every member except PlatformAlertIdId is IsRequired, so a message
 * lacking any of them, VersionNumber included, fails to deserialize.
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
    public class PlatformAlertUserTraceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _userCode;
        private string _userCompanyCode;
        private System.DateTime _date;
        private AlneDex.Services.Marketplace.Contracts.PlatformAlerts.TraceTypeDataContract _traceType;
        /// <summary>
        /// As a plain long, an unset id is sent as 0 rather than left out.
        /// </summary>
        private long _id;
        private System.Nullable<long> _platformAlertIdId;
        /// <summary>
        /// A plain int, so it defaults to 0 and is always written.
        /// </summary>
        private int _versionNumber;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Wire order is ordinal by name after any base-class members: Date, Id, PlatformAlertIdId,
        /// TraceType, UserCode, UserCompanyCode, VersionNumber.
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
        /// Holds DateTime.MinValue when never set, and that still counts as present for IsRequired.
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
        /// The one optional member: if it is missing on read it stays null, and a null value is
        /// written as a nil element.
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
        /// The only member that the create and plain trace shapes lack. An update message without
        /// it is rejected on read.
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
        /// Keeps unknown elements across a read and re-write.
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
