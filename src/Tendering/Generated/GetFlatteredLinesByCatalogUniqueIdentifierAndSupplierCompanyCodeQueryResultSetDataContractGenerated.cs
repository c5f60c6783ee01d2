/*
 * Carries one key/value row for a line of a flattened catalog, with outline, lot and line
 * identifiers, as a WCF data contract with a slot for unknown elements. The derived
 * GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract gives
 * the row its wire name, and the matching response message returns a list of those rows.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/marketplace/Tendering")]
	public class GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Not a DataMember, so it never travels as an element of its own.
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
        /// Key and Value are free text with IsRequired = true. A missing element makes
        /// deserialization fail, but a null is still sent and read back as null.
        /// </summary>
        private string _key;
		/// <summary>
		/// Key property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string Key 
		{
            get { return _key; }
            set { _key = value; }
		}

        private string _value;
		/// <summary>
		/// Value property.
		/// </summary>
		[DataMember(IsRequired = true)]
        public string Value 
		{
            get { return _value; }
            set { _value = value; }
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
