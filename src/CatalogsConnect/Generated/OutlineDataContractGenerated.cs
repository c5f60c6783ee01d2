/*
 * Defines the read-side outline contract returned by the outline GetById and GetAll responses. Its
 * members match OutlineCreateDataContractGenerated, including the nested line collection.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class OutlineDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
private string _identifier;

private string _lotCode;

/// <summary>
/// Same LineValueCUDListDataContract type as on create, so the lines are carried in the same shape
/// for reads.
/// </summary>
private LineValueCUDListDataContract _lines;

private long _id;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember( IsRequired=true )]
		public string Identifier
		{
			get { return _identifier; }
			set { _identifier = value; }
		}

		[DataMember( IsRequired=true )]
		public string LotCode
		{
			get { return _lotCode; }
			set { _lotCode = value; }
		}

		[DataMember( IsRequired=true )]
		public LineValueCUDListDataContract Lines
		{
			get { return _lines; }
			set { _lines = value; }
		}

		/// <summary>
		/// Required; an Id that was never assigned goes out as 0.
		/// </summary>
		[DataMember( IsRequired=true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}


		/// <summary>
		/// Keeps elements this contract does not know and writes them back on reserialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of partial class OutlineDataContractGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
