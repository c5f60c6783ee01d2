using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    /// <summary>
	/// YOU SHOULD NOT CHANGE THIS CLASS!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class LineValueDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
		/// A matching local variable for the with same name. All logic changes should be made via the property and not this member.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
        

        /// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private string _lineIdentifier;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private string _itemCode;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private string _description;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private string _note;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private string _ceilingPrice;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private string _quantity;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private string _supplierPrice;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private KeyValuePairCUDListDataContract _extraRequirements;

		/// <summary>
		/// The local matching member. All changes should go through the accessing property.
		/// </summary>
		private long _id;


		/// <summary>
		/// This read contract has the same members and required flags as the create contract. A
		/// change to either should be mirrored in the other so the two stay interchangeable on the
		/// wire.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string LineIdentifier
		{
			get { return _lineIdentifier; }
			set { _lineIdentifier = value; }
		}


		[DataMember(IsRequired = true)]
		public string ItemCode
		{
			get { return _itemCode; }
			set { _itemCode = value; }
		}


		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}


		[DataMember(IsRequired = false)]
		public string Note
		{
			get { return _note; }
			set { _note = value; }
		}


		/// <summary>
		/// CeilingPrice, Quantity and SupplierPrice are returned as text exactly as stored. Callers
		/// must parse them and allow for null or empty values.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CeilingPrice
		{
			get { return _ceilingPrice; }
			set { _ceilingPrice = value; }
		}


		[DataMember(IsRequired = false)]
		public string Quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}


		[DataMember(IsRequired = false)]
		public string SupplierPrice
		{
			get { return _supplierPrice; }
			set { _supplierPrice = value; }
		}


		/// <summary>
		/// ExtraRequirements reuses the create/update/delete list type even on read, so it can be
		/// null when a line has no requirements.
		/// </summary>
		[DataMember(IsRequired = false)]
		public KeyValuePairCUDListDataContract ExtraRequirements
		{
			get { return _extraRequirements; }
			set { _extraRequirements = value; }
		}


		/// <summary>
		/// Id is required, so a missing Id in a received payload makes deserialization fail rather
		/// than default to zero.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

        /// <summary>
        /// The extension data carries unknown members through data contract round trips only.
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
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    /// <summary>
	/// YOU SHOULD NOT CHANGE THIS CLASS!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [Serializable]
    [DataContract(Name = "LineValue", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class LineValueDataContract : Generated.LineValueDataContractGenerated
    {
    }
}
