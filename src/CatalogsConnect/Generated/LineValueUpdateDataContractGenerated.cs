/*
 * Defines the data contract for updating one line value. It carries its text fields, a nested list
 * of extra requirements, and the Id plus VersionNumber of the entity being changed. Members marked
 * IsRequired must appear in incoming XML or deserialization fails, while optional ones keep their
 * defaults when absent. The class is partial, so other parts may add members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LineValueUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
private string _lineIdentifier;

private string _itemCode;

private string _description;

private string _note;

private string _ceilingPrice;

private string _quantity;

private string _supplierPrice;

private KeyValuePairCUDListDataContract _extraRequirements;

private long _id;

private int _versionNumber;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required: an incoming message without this element makes deserialization throw a
		/// SerializationException, while a null value is still written as an explicit nil element.
		/// </summary>
		[DataMember( IsRequired=true )]
		public string LineIdentifier
		{
			get { return _lineIdentifier; }
			set { _lineIdentifier = value; }
		}

		[DataMember( IsRequired=true )]
		public string ItemCode
		{
			get { return _itemCode; }
			set { _itemCode = value; }
		}

		/// <summary>
		/// Optional: when the element is missing the property simply stays null.
		/// </summary>
		[DataMember( IsRequired=false )]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		[DataMember( IsRequired=false )]
		public string Note
		{
			get { return _note; }
			set { _note = value; }
		}

		/// <summary>
		/// Prices and quantity are carried as strings, so no numeric parsing or range check happens
		/// in this class.
		/// </summary>
		[DataMember( IsRequired=false )]
		public string CeilingPrice
		{
			get { return _ceilingPrice; }
			set { _ceilingPrice = value; }
		}

		[DataMember( IsRequired=false )]
		public string Quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}

		[DataMember( IsRequired=false )]
		public string SupplierPrice
		{
			get { return _supplierPrice; }
			set { _supplierPrice = value; }
		}

		/// <summary>
		/// Optional nested list; null when the element is absent rather than an empty list.
		/// </summary>
		[DataMember( IsRequired=false )]
		public KeyValuePairCUDListDataContract ExtraRequirements
		{
			get { return _extraRequirements; }
			set { _extraRequirements = value; }
		}

		[DataMember( IsRequired=true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required int; if never set it is sent as 0, which a receiver cannot tell from a real 0.
		/// </summary>
		[DataMember( IsRequired=true )]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}


		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of partial class LineValueUpdateDataContractGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
