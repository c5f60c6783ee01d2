/*
 * Read shape of a PortalRef with the same four members as the create shape: required PortalCode,
 * Name and Id, and optional Code, plus extension data. The PortalRefDataContract subclass gives it
 * the contract name PortalRef.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
	using System;


	/// <summary>
	/// <p>
	/// Entity:  PortalRef
	/// </p>
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class PortalRefDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private string _portalCode;

		/// <summary>
		/// Name is a plain string with no length or content check here.
		/// </summary>
		private string _name;

		/// <summary>
		/// Non-nullable, so 0 is written out when the value was never set, since the member emits
		/// default values.
		/// </summary>
		private long _id;

		private string _code;

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Required members make deserialization throw a SerializationException when their element
        /// is missing.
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
        /// The one optional member, and its absence leaves null.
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
		/// Filled by DataContractSerializer with unrecognized elements, which are written back on
		/// output.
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
