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
    public class LineValueCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// LineIdentifier, ItemCode and Id are the only required members. Every other field can be
		/// left out of a create.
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
		/// Prices and quantity are strings and not numbers, so no decimal format or culture is
		/// enforced here. For example, "12,50" and "12.50" both pass through unchanged and must be
		/// parsed by whoever consumes them.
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
		/// ExtraRequirements is a key-value create/update/delete list. It is optional, so a null
		/// value means no requirement changes are sent with the line.
		/// </summary>
		[DataMember(IsRequired = false)]
		public KeyValuePairCUDListDataContract ExtraRequirements
		{
			get { return _extraRequirements; }
			set { _extraRequirements = value; }
		}


		/// <summary>
		/// Id is required even on create. A new line sends whatever value is set, which is zero
		/// when it is left unset.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

        /// <summary>
        /// Unknown members from newer senders are kept here only while the data contract serializer
        /// round-trips the object.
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
    [DataContract(Name = "LineValueCreate", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class LineValueCreateDataContract : Generated.LineValueCreateDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    /// <summary>
    /// This list pairs line creates with line updates. Its delete handling and item order come from
    /// the generic CUDListDataContract base.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public class LineValueCUDListDataContract : CUDListDataContract<LineValueCreateDataContract, LineValueUpdateDataContract>
    {
    }
}
