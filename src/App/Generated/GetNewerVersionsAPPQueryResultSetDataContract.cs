/*
 * Defines the row returned by the newer-versions query: a required Id and an optional
 * PublishingDate. Members live on the Generated base class. The empty subclass supplies the wire
 * name GetNewerVersionsAPPQueryResultSet and is the element type of
 * GetNewerVersionsAPPResponseMessage.QueryResult.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNewerVersionsAPPQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        private System.Nullable<System.DateTime> _publishingDate;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

        
#region properties

        
        /// <summary>
        /// Id is required, so a row without an Id element fails to deserialize. The wire order is
        /// Id, then PublishingDate, which is alphabetical.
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
        /// PublishingDate is optional. When the element is absent it stays null, so rows without a
        /// date can still be represented.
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
        


        /// <summary>
        /// This holds unrecognised elements from an incoming row so they are written out again on
        /// re-serialization.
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
        

#endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App 
{
    /// <summary>
    /// This is the public row type, named GetNewerVersionsAPPQueryResultSet on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNewerVersionsAPPQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNewerVersionsAPPQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNewerVersionsAPPQueryResultSetDataContractGenerated
    {
        public GetNewerVersionsAPPQueryResultSetDataContract() {}    
    }
}
#pragma warning restore 1591
