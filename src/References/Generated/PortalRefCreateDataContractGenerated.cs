/*
 * Create shape for a PortalRef: required portal code, name and id, and an optional code.
 * PortalRefCUDListDataContract pairs its subclass with PortalRefUpdateDataContract, which has the
 * same members plus a version number. The wire order is alphabetical: Code, Id, Name, PortalCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  PortalRefCreate
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class PortalRefCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// PortalCode and Code are separate strings, and only PortalCode is required on the wire.
        /// </summary>
        private string _portalCode;
        
        private string _name;
        
        /// <summary>
        /// A required long that reads 0 when not set in code.
        /// </summary>
        private long _id;
        
        private string _code;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A missing PortalCode element makes the whole message fail at deserialization, while a
        /// nil one yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PortalCode
        {
            get
            {
                return this._portalCode;
            }
            set
            {
                this._portalCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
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
        /// Optional, so when the Code element is absent the property keeps its default of null.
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
        /// Keeps elements with no matching member for round-tripping.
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
    }
}
