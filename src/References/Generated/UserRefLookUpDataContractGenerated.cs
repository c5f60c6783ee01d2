/*
 * Reduces a user reference to its Id and Code for lookups, as a data contract; Id must appear in
 * the payload, while Code may be missing.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Document Entity Data Contract Class
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/References")]
    public class UserRefLookUpDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _code;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A required long: an unset Id is sent as 0, and a payload without the element fails to
        /// deserialize.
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
        /// Optional, so a reader can get null for Code while Id is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Round-trips elements this contract does not declare.
        /// </summary>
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
    }
}
