/*
 * Defines the parameters of the user attachments query as a data contract: the alert id, the
 * user's company code and a system date. All three members are IsRequired, so an incoming message
 * missing any of them fails to deserialize.
 * PlatformAlertUserAttachmentsQueryParametersDataContract derives from this class and gives the
 * contract its wire name.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    /// <summary>
    /// Because DataContract is present, DataContractSerializer writes only the DataMember-marked
    /// properties, not the plain fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertUserAttachmentsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _platformAlertId;
        private string _userCompanyCode;
        private System.DateTime _systemDate;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Members are written in ordinal name order after any members the base classes contribute,
        /// whatever the declaration order: PlatformAlertId, SystemDate, UserCompanyCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PlatformAlertId
        {
            get
            {
                return this._platformAlertId;
            }
            set
            {
                this._platformAlertId = value;
            }
        }

        /// <summary>
        /// IsRequired only demands that the element be present. A null string is written as a nil
        /// element and still passes.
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
        /// A DateTime cannot be null. An unset value is DateTime.MinValue and is sent like any
        /// other date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SystemDate
        {
            get
            {
                return this._systemDate;
            }
            set
            {
                this._systemDate = value;
            }
        }

        /// <summary>
        /// Keeps elements from a newer contract version that this class does not declare, so they
        /// are written back when the object is serialized again.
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
