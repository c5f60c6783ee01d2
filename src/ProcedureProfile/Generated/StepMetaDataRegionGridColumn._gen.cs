/*
 * Names one grid column of a region with an optional nullable ColumnName and a required Id.
 * ColumnName may be missing on the wire, and then it stays null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionGridColumnDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private GridColumnNameDataContract? _columnName;
		private Int64 _id;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Nullable value type: a payload without the element leaves null here, which differs from
		/// any real column value.
		/// </summary>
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
