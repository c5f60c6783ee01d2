/*
 * Carries one row of a flattened-lines result as a WCF data contract: seven text columns for
 * outline, lot, line, item code, description, ceiling price and quantity, plus a slot for unknown
 * elements. The derived GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract
 * gives the row its wire name, and the buyer-catalog response message returns a list of those
 * rows.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/marketplace/Tendering")]
	public class GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Holds elements the serializer did not recognize, so they survive a round trip. It has no
		/// DataMember, so it is never written as a member of its own.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        private string _outlineIdentifier;
		/// <summary>
		/// OutlineIdentifier property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string OutlineIdentifier 
		{
            get { return _outlineIdentifier; }
            set { _outlineIdentifier = value; }
		}

        private string _lotCode;
		/// <summary>
		/// LotCode property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string LotCode 
		{
            get { return _lotCode; }
            set { _lotCode = value; }
		}

        private string _lineIdentifier;
		/// <summary>
		/// LineIdentifier property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string LineIdentifier 
		{
            get { return _lineIdentifier; }
            set { _lineIdentifier = value; }
		}

        /// <summary>
        /// No Name is set on the DataMember, so this lowercase property name is the element name on
        /// the wire. Renaming the property would break existing clients.
        /// </summary>
        private string _itemCode;
		/// <summary>
		/// ItemCode property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string itemCode 
		{
            get { return _itemCode; }
            set { _itemCode = value; }
		}

        private string _description;
		/// <summary>
		/// Description property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string description 
		{
            get { return _description; }
            set { _description = value; }
		}

        /// <summary>
        /// Price and quantity travel as strings. No parsing or range check happens here.
        /// </summary>
        private string _ceilingPrice;
		/// <summary>
		/// CeilingPrice property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string ceilingPrice 
		{
            get { return _ceilingPrice; }
            set { _ceilingPrice = value; }
		}

        private string _quantity;
		/// <summary>
		/// Quantity property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string quantity 
		{
            get { return _quantity; }
            set { _quantity = value; }
		}

		/// <summary>
		/// Extension Data
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
		}
	}
}
