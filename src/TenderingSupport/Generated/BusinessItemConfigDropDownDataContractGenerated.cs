/*
 * Carries the slim business item config used in the search reply's list: Id, UniqueName and Label
 * must be present when deserializing, and Description may be absent, in which case it stays null.
 * The properties only get and set their fields, and the wire order is alphabetical rather than the
 * declared order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class BusinessItemConfigDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private System.Int64 _id;
		private System.String _uniqueName;
		private System.String _label;
		private System.String _description;


		/// <summary>
		/// Excluded from [Serializable]-based formatter serialization; round-trip data for the data
		/// contract serializer flows through ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
        {
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String UniqueName
        {
			get
			{
				return _uniqueName;
			}
			set
			{
				_uniqueName = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Label
        {
			get
			{
				return _label;
			}
			set
			{
				_label = value;
			}
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String Description
        {
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
        }

        /// <summary>
        /// Keeps unrecognised incoming elements so they are written back unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return _extensionDataField;
			}
			set { 
				_extensionDataField = value;
			}
        }
	}
}
