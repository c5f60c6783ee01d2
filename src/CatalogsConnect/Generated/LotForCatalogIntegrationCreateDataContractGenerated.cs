/*
 * Defines the data contract for creating a lot for catalog integration. Code, Name and
 * OutlineIdentifier are required strings and Id is a required long. Unlike the update contract, it
 * has no VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LotForCatalogIntegrationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
private string _code;

private string _name;

private string _outlineIdentifier;

private long _id;

		/// <summary>
		/// Marked so that runtime formatter serialization skips it; unknown elements reach it
		/// through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember( IsRequired=true )]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		[DataMember( IsRequired=true )]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember( IsRequired=true )]
		public string OutlineIdentifier
		{
			get { return _outlineIdentifier; }
			set { _outlineIdentifier = value; }
		}

		/// <summary>
		/// Required even on create, so the element is always written; an unset long goes out as 0.
		/// </summary>
		[DataMember( IsRequired=true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}


		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of partial class LotForCatalogIntegrationCreateDataContractGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
