/*
 * Defines the parameters of the check for whether a user has active notifications: a system date,
 * a user code and a company code. Each member is IsRequired, so a message missing any of these
 * elements is rejected during deserialization. The subclass
 * PlatformAlertUserHasActiveNotificationsQueryParametersDataContract supplies the wire name and
 * adds nothing else.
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
    public class PlatformAlertUserHasActiveNotificationsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.DateTime _systemDate;
        private string _userCode;
        private string _userCompanyCode;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Members follow ordinal name order on the wire after any base-class members: SystemDate,
        /// UserCode, then UserCompanyCode. UserCode comes first because 'd' sorts before 'm'.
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
        /// A null user code still satisfies IsRequired, because the element is written and marked
        /// nil.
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
        /// Same rule as UserCode: the element's presence is enforced, but its content is not.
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
        /// Holds unknown elements so they survive a read and re-write.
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
