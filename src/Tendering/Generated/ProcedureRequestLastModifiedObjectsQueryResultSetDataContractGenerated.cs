/*
 * One row of the last-modified-objects result, made of three required strings: ClassName, Id and
 * Name. Rows travel inside the CustomListDataContract of
 * ProcedureRequestLastModifiedObjectsResponseMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureRequestLastModifiedObjectsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _className;
        
        /// <summary>
        /// Id here is a string, unlike the long Id of
        /// ProcedureRequestInboxInfoDataContractGenerated, so a numeric id must be turned into text
        /// before it is set.
        /// </summary>
        private string _id;
        
        private string _name;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired only demands that each element be present in incoming XML; empty strings and
        /// nil elements are accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ClassName
        {
            get { return this._className; }
            set { this._className = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
