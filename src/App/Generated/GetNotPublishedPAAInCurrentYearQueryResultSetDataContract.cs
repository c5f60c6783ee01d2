/*
 * Defines the row returned by the not-published PAA query for a year: a required Id and an
 * optional PublishingDate. The members live on the Generated base class. The empty subclass gives
 * the wire name GetNotPublishedPAAInCurrentYearQueryResultSet and is what the matching response
 * message lists.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNotPublishedPAAInCurrentYearQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        private System.Nullable<System.DateTime> _publishingDate;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

        #region properties

        /// <summary>
        /// Id is required; a missing Id element throws during deserialization. The alphabetical
        /// wire order is Id, then PublishingDate.
        /// </summary>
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
        /// PublishingDate is optional, so a row sent without it reads back with null here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishingDate
        {
            get
            {
                return this._publishingDate;
            }
            set
            {
                this._publishingDate = value;
            }
        }

        #endregion
        
        
        /// <summary>
        /// This stores unknown incoming elements and writes them out again when the row is
        /// re-serialized.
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

namespace AlneDex.Services.Marketplace.Contracts.App 
{
    /// <summary>
    /// Name sets the wire contract GetNotPublishedPAAInCurrentYearQueryResultSet; every member is
    /// inherited.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNotPublishedPAAInCurrentYearQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNotPublishedPAAInCurrentYearQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNotPublishedPAAInCurrentYearQueryResultSetDataContractGenerated
    {
        public GetNotPublishedPAAInCurrentYearQueryResultSetDataContract() {}    
    }
}
#pragma warning restore 1591
