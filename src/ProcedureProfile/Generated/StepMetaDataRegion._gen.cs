/*
 * Describes a region of a step: a name, four Boolean flags (IsApprovalRegion, Visible,
 * DisableAllFields, Sortable), optional VisibleConditions and an optional grid-column list named
 * NotVisibleGridColumns. Name and the flags are required. The two lists may be absent, and then
 * they remain null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private String _name;
		private Boolean _isApprovalRegion;
		private Boolean _visible;
		private Boolean _disableAllFields;
		private Boolean _sortable;
		private StepMetaDataConditionCUDListDataContract _visibleConditions;
		private StepMetaDataRegionGridColumnCUDListDataContract _notVisibleGridColumns;
		private Int64 _id;

		/// <summary>
		/// Skipped by [Serializable] field serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With no Order set, members are written alphabetically: DisableAllFields, Id,
		/// IsApprovalRegion, Name, NotVisibleGridColumns, Sortable, Visible, VisibleConditions.
		/// </summary>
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
		/// Null when the element is absent, so code that reads the conditions must handle null as
		/// well as an empty list.
		/// </summary>
		[DataMember(IsRequired  = false)]
		public StepMetaDataConditionCUDListDataContract VisibleConditions
		{
			get { return _visibleConditions; }
			set { _visibleConditions = value; }
		}

		[DataMember(IsRequired  = false)]
		public StepMetaDataRegionGridColumnCUDListDataContract NotVisibleGridColumns
		{
			get { return _notVisibleGridColumns; }
			set { _notVisibleGridColumns = value; }
		}

		/// <summary>
		/// Written as 0 when never assigned, because default values are emitted and the member is
		/// required.
		/// </summary>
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
