using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents the parameters of a search query for an indexed search to homepage alerts.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class HomePageAlertsIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable; unknown incoming members are kept here by the data contract serializer.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Every filter here is optional (IsRequired = false). A missing element leaves the
        /// property null, which differs from an empty string.
        /// </summary>
        private string _body;
        /// <summary>
        /// Body of the alert.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Body
        {
            get
            {
                return this._body;
            }
            set
            {
                    this._body = value;
            }
        }
        /// <summary>
        /// Optional, like Body. Null and empty string are different values for the receiver.
        /// </summary>
        private string _userCode;
        /// <summary>
        /// Code of the User assigned to the alert.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// A DateTime keeps its Kind on the wire: Utc with a trailing Z, Local with an offset, and
        /// Unspecified with neither. Sender and receiver should agree on the Kind used for the
        /// range.
        /// </summary>
        private System.Nullable<DateTime> _from;
        /// <summary>
        /// Start of the date range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<DateTime> From
        {
            get
            {
                return this._from;
            }
            set
            {
                    this._from = value;
            }
        }
        /// <summary>
        /// Nothing here checks To against From; either may be set alone or both left null.
        /// </summary>
        private System.Nullable<DateTime> _to;
        /// <summary>
        /// End of the date range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<DateTime> To
        {
            get
            {
                return this._to;
            }
            set
            {
                    this._to = value;
            }
        }
        /// <summary>
        /// long here, while the company search pager uses int. An index such as 3,000,000,000 fits
        /// here but exceeds int's 2,147,483,647.
        /// </summary>
        private System.Nullable<long> _startIdx;
        /// <summary>
        /// The index of the first element to retrieve.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                    this._startIdx = value;
            }
        }
        /// <summary>
        /// Optional; null leaves the upper index unset. The members are written alphabetically, so
        /// renaming one moves it in the XML.
        /// </summary>
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// The index of the last element to retrieve.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                    this._endIdx = value;
            }
        }
        /// <summary>
        /// Nullable over a value type, so null lets the request leave out an order. The element is
        /// omitted or sent as nil.
        /// </summary>
        private System.Nullable<HomePageAlertsIndexedSearchOrderParamDataContract> _orderParam;
        /// <summary>
        /// The OrderParam, specifies an enum order criteria and direction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<HomePageAlertsIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                    this._orderParam = value;
            }
        }
        #region Aux code
        /// <summary>
        /// Extension data object for versioning support.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
