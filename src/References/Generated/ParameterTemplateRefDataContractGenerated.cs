/*
 * Read shape of a ParameterTemplateRef with the same two members as the create shape: a required
 * long id and an optional code. It also keeps extension data for unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
	using System;


	/// <summary>
	/// <p>
	/// Entity:  ParameterTemplateRef
	/// </p>
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ParameterTemplateRefDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Defaults to 0 if never set.
		/// </summary>
		private long _id;

		private string _code;

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// A missing Id in the XML makes deserialization fail, whereas a missing Code just leaves
        /// it null.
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
		/// Holds elements that have no matching member, so re-serialization keeps them.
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
