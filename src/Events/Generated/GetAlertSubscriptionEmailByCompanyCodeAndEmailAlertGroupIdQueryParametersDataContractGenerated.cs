/*
 * Holds the two query inputs for looking up alert subscription emails: a company code string and
 * an integer email alert group id. Both are marked required, so deserializing a message that lacks
 * either one fails. ExtensionData lets members not declared here survive a read-then-write round
 * trip, and NonSerialized keeps it out of binary serialization.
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
    /// Data contract for GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryParameters 
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Events")]
    [Serializable]
    public partial class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Properties



        private string _companyCode;
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }


        /// <summary>
        /// Being an int, this member is 0 when never set, and that 0 is still sent because the
        /// member is required.
        /// </summary>
        private int _emailAlertGroupId;
        [DataMember(IsRequired=true)]
        public int EmailAlertGroupId
        {
            get
            {
                return _emailAlertGroupId;
            }
            set
            {
                _emailAlertGroupId = value;
            }
        }

        #endregion

        #region Serializable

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
