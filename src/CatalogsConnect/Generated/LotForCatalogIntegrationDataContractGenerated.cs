/*
 * Defines the read-side contract for a lot for catalog integration, as returned by the lot GetById
 * and GetAll responses. All four members are required, so a reply missing any of them fails to
 * deserialize.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LotForCatalogIntegrationDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
private string _code;

private string _name;

/// <summary>
/// Holds an outline identifier as plain text; this class makes no check that it refers to anything.
/// </summary>
private string _outlineIdentifier;

private long _id;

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

		[DataMember( IsRequired=true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}


		/// <summary>
		/// Implementing IExtensibleDataObject keeps elements this contract does not know and writes
		/// them back when the object is serialized again.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of partial class LotForCatalogIntegrationDataContractGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
