/*
 * Create payload for a step region, with the same members, requirements and defaults as the plain
 * region contract, including a required Id and no VersionNumber. Name and the four Boolean flags
 * must be present. VisibleConditions and NotVisibleGridColumns may be omitted, and then they stay
 * null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private String _name;
		private Boolean _isApprovalRegion;
		private Boolean _visible;
		private Boolean _disableAllFields;
		private Boolean _sortable;
		private StepMetaDataConditionCUDListDataContract _visibleConditions;
		private StepMetaDataRegionGridColumnCUDListDataContract _notVisibleGridColumns;
		/// <summary>
		/// Required even on create: an unset Id is still written as 0, and a payload missing it
		/// fails deserialization.
		/// </summary>
		private Int64 _id;

		/// <summary>
		/// Kept out of [Serializable] field serialization.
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

		[DataMember(IsRequired  = false)]
		public StepMetaDataConditionCUDListDataContract VisibleConditions
		{
			get { return _visibleConditions; }
			set { _visibleConditions = value; }
		}

		/// <summary>
		/// A CUD list of grid-column create and update contracts, stored by reference as given.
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

}
