/*
 * Holds a five-member subset of the full price list contracts as a data contract, in which only
 * the catalog link is optional. The properties only store values. PriceListDropDownDataContract
 * derives from this class with the wire name PriceListDropDown.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable]
	public partial class PriceListDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

		private long _id;

        private string _name;
		
		private string _reference;
		
		private PriceListTypeDataContract _type;
		
		private Nullable<long> _associatedCatalogId;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Required, so a message without the Id element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired=true)]		
		public long Id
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
		
		[DataMember(IsRequired=true)]		
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public PriceListTypeDataContract Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		
		/// <summary>
		/// The only optional member; if it is absent on the wire, it is null here.
		/// </summary>
		[DataMember(IsRequired=false)]		
		public Nullable<long> AssociatedCatalogId
		{
			get
			{
				return _associatedCatalogId;
			}
			set
			{
				_associatedCatalogId = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
