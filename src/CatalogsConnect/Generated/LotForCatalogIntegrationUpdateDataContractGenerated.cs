/*
 * Defines the data contract for updating a lot for catalog integration. It has the same required
 * Code, Name, OutlineIdentifier and Id as the create contract, plus a required VersionNumber.
 * Every member is required, so a message missing any one of them is rejected during
 * deserialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LotForCatalogIntegrationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
private string _code;

private string _name;

private string _outlineIdentifier;

private long _id;

private int _versionNumber;

		/// <summary>
		/// Skipped by runtime formatter serialization; filled through ExtensionData instead.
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

		[DataMember( IsRequired=true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required int; left unset it is sent as 0, which the receiver cannot tell from a real 0.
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

	} // End of partial class LotForCatalogIntegrationUpdateDataContractGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
