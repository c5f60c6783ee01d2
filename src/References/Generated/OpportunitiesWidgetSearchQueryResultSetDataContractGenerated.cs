/*
 * Describes one row of opportunities widget search results: an id, a category, a sector, a wantTo
 * contract and a creation time, all marked required. Rows travel, through the subclass, inside the
 * QueryResult list of the search response message. DataContractSerializer writes them in
 * alphabetical member order (Category, CreateDate, OpportunityID, Sector, WantTo), not in
 * declaration order.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  OpportunitiesWidgetSearchQueryResultSet
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class OpportunitiesWidgetSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A non-nullable long, so a row built in code without setting it carries 0.
        /// </summary>
        private long _opportunityID;
        
        private string _category;
        
        private Getstarted.SectorDataContract _sector;
        
        private Getstarted.WantToDataContract _wantTo;
        
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue. No time zone conversion happens
        /// here.
        /// </summary>
        private System.DateTime _createDate;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization fail with a SerializationException when the
        /// element is missing from the incoming XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OpportunityID
        {
            get
            {
                return this._opportunityID;
            }
            set
            {
                this._opportunityID = value;
            }
        }
        
        /// <summary>
        /// Required means the element must be present. A null string is still accepted on input and
        /// is emitted as a nil element on output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }
        
        /// <summary>
        /// Sector and WantTo are contracts from the Getstarted namespace, and the setter keeps the
        /// reference passed in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Getstarted.SectorDataContract Sector
        {
            get
            {
                return this._sector;
            }
            set
            {
                this._sector = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Getstarted.WantToDataContract WantTo
        {
            get
            {
                return this._wantTo;
            }
            set
            {
                this._wantTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }
        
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
    }
}
