/*
 * Create payload for a region grid column, with the same two members as the plain one: an optional
 * nullable ColumnName and a required Id, which is written as 0 when unset.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionGridColumnCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private GridColumnNameDataContract? _columnName;
		private Int64 _id;

		/// <summary>
		/// Excluded from [Serializable] field serialization; extension data survives only
		/// DataContractSerializer round-trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired  = false)]
		public GridColumnNameDataContract? ColumnName
		{
			get { return _columnName; }
			set { _columnName = value; }
		}

		[DataMember(IsRequired  = true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

}
