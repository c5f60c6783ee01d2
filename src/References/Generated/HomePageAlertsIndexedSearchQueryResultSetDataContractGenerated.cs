using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents the search results for an indexed search for homepage alerts.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class HomePageAlertsIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Required, but a null body still passes as a nil element. Members are written
        /// alphabetically: Body, Id, When.
        /// </summary>
        private string _body;
        /// <summary>
        /// Body text of the alert.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// Value type: if never set, it is sent as DateTime.MinValue rather than omitted, with its
        /// Kind as described for the query range.
        /// </summary>
        private DateTime _when;
        /// <summary>
        /// The date of when the notification was created.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public DateTime When
        {
            get
            {
                return this._when;
            }
            set
            {
                    this._when = value;
            }
        }
        /// <summary>
        /// An unset Id is sent as 0; incoming rows must carry the element.
        /// </summary>
        private long _id;
        /// <summary>
        /// The id of the notification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
