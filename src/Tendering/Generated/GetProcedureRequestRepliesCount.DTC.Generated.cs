/*
 * Describes one row of the replies-count query: a long Id paired with an int RepliesCount,
 * serialized under the Tendering XML namespace. Both members are IsRequired, so
 * DataContractSerializer rejects an incoming row that lacks either element. An instance that was
 * never filled in still serializes as Id 0 and RepliesCount 0, because value types cannot be null.
 * The concrete GetProcedureRequestRepliesCountQueryResultSetDataContract derives from this class
 * and renames the wire contract, and the response message collects rows of that type in a list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
    /// <see cref="System.Runtime.Serialization.DataContractAttribute"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestRepliesCountQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        /// <summary>
        /// An int rather than a long, so this contract cannot represent a count above
        /// 2,147,483,647.
        /// </summary>
        private int _repliesCount;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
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
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RepliesCount
        {
            get
            {
                return this._repliesCount;
            }
            set
            {
                this._repliesCount = value;
            }
        }
        
        /// <summary>
        /// Get / Set For ExtensionData.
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
