/*
 * Update payload for a step region: the plain region's name, four flags and two optional lists,
 * plus a required Int32 VersionNumber. The scalars must be present or deserialization fails. The
 * two lists stay null when omitted. Alphabetical ordering places VersionNumber between Sortable
 * and Visible.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private String _name;
		private Boolean _isApprovalRegion;
		private Boolean _visible;
		private Boolean _disableAllFields;
		private Boolean _sortable;
		private StepMetaDataConditionCUDListDataContract _visibleConditions;
		private StepMetaDataRegionGridColumnCUDListDataContract _notVisibleGridColumns;
		private Int64 _id;
		private Int32 _versionNumber;

		/// <summary>
		/// Skipped by [Serializable] field serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired  = true)]
		public String Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired  = true)]
		public Boolean IsApprovalRegion
		{
			get { return _isApprovalRegion; }
			set { _isApprovalRegion = value; }
		}

		[DataMember(IsRequired  = true)]
		public Boolean Visible
		{
			get { return _visible; }
			set { _visible = value; }
		}

		[DataMember(IsRequired  = true)]
		public Boolean DisableAllFields
		{
			get { return _disableAllFields; }
			set { _disableAllFields = value; }
		}

		[DataMember(IsRequired  = true)]
		public Boolean Sortable
		{
			get { return _sortable; }
			set { _sortable = value; }
		}

		/// <summary>
		/// Optional and null when absent, so callers must tell a missing list from an empty one.
		/// </summary>
		[DataMember(IsRequired  = false)]
		public StepMetaDataConditionCUDListDataContract VisibleConditions
		{
			get { return _visibleConditions; }
			set { _visibleConditions = value; }
		}

		/// <summary>
		/// A CUD list typed on the grid-column create and update contracts, so update payloads nest
		/// the same list type as create payloads.
		/// </summary>
		[DataMember(IsRequired  = false)]
		public StepMetaDataRegionGridColumnCUDListDataContract NotVisibleGridColumns
		{
			get { return _notVisibleGridColumns; }
			set { _notVisibleGridColumns = value; }
		}

		[DataMember(IsRequired  = true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Defaults to 0 if never set, and that 0 is still serialized because default values are
		/// emitted.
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
