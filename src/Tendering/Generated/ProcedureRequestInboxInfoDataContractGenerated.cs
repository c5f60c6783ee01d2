/*
 * Data contract with the identifying fields of a procedure request. The numeric Id and
 * UniqueIdentifier must be present on the wire, while PPI is optional.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureRequestInboxInfoDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// A long cannot be null, so an Id that was never set is sent as 0 and still satisfies
        /// IsRequired.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }
        
        /// <summary>
        /// IsRequired=false lets the PPI element be missing from incoming XML, and the property
        /// then stays null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get { return this._pPI; }
            set { this._pPI = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
