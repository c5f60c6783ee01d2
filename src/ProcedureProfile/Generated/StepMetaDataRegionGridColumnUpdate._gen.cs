/*
 * Update payload for a region grid column: an optional nullable ColumnName, a required Id and a
 * required Int32 VersionNumber. They are written alphabetically as ColumnName, Id, VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionGridColumnUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private GridColumnNameDataContract? _columnName;
		private Int64 _id;
		private Int32 _versionNumber;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional even on update; null when the element is absent.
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

		/// <summary>
		/// Required, so a payload missing it fails deserialization; if unset, it goes out as 0.
		/// </summary>
		[DataMember(IsRequired  = true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

}
