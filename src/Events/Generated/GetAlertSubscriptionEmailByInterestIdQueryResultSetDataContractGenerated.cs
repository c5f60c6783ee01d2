/*
 * One row of the interest-based email lookup, with an optional email and an optional user code. It
 * has the same shape as the company code lookup's row but is a separate contract, so a change to
 * one does not reach the other.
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
    /// Data contract for GetAlertSubscriptionEmailByInterestIdQueryResultSet with declared custom attributes
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Events")]
    [Serializable]
    public partial class GetAlertSubscriptionEmailByInterestIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// Optional, so rows without a user code deserialize without error and leave this null.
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
        /// NonSerialized keeps this out of binary serialization.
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
