/*
 * Defines the row returned by the previous-published PAA query, which carries only a required Id.
 * The member lives on the Generated base class. The empty subclass gives the contract the wire
 * name GetPreviousPublishedPAAInCurrentYearQueryResultSet, and its public constructor lets code
 * build rows directly.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

        #region properties

        /// <summary>
        /// Id is required, so a row that lacks the Id element throws during deserialization, and a
        /// row whose Id was never set is sent as 0.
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

        #endregion
        
        /// <summary>
        /// This keeps elements the contract does not know, such as extra columns sent by a peer,
        /// and writes them back out on re-serialization.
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPreviousPublishedPAAInCurrentYearQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContractGenerated
    {
        public GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract() {}    
    }
}
#pragma warning restore 1591
