/*
 * One row of the company code and alert group email lookup result, holding an email and a user
 * code. Both are optional, so either may be absent or null in a received row. Rows arrive inside
 * the response message's list, and ExtensionData keeps unknown members for round trips.
 */
#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
#pragma warning restore 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
    /// <summary>
    /// Data contract for GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSet with declared custom attributes
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Events")]
    [Serializable]
    public partial class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Properties

        private string _email;
        [DataMember(IsRequired=false)]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
            }
        }


        /// <summary>
        /// Optional like Email; a row can carry an email with no user code, so readers must allow
        /// null here.
        /// </summary>
        private string _userCode;
        [DataMember(IsRequired=false)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        #endregion

        #region Serializable

        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization; the data contract
        /// path reaches it through ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion
    }
}
