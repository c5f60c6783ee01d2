/*
 * Response message whose body holds a search text, two separate lists of BusinessUnitDataContract,
 * a list of selected ids as strings and a parent model key. The two business unit lists share one
 * element type but are distinct fields, so filling one does not fill the other. Nothing here ties
 * the selected ids to either list. Only the implicit parameterless constructor exists, and every
 * member starts null until the service sets it.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	[System.ServiceModel.MessageContract]
	public class InitAddBusinessUnitsModalModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _businessUnitSearchText;
		/// <summary>
		/// A separate field from the grid list below even though the type is the same; each list is
		/// filled independently.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> _businessUnitsToAddSearchResult;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> _businessUnitsGridList;
		/// <summary>
		/// Ids are plain strings, not BusinessUnitDataContract entries, and duplicates or ids
		/// missing from both lists are not rejected here.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedBusinessUnitIds;
		private string _parentModelKey;
		/// <summary>
		/// Excluded from runtime serialization; only reached through ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMember]
		public string BusinessUnitSearchText
		{
			get
			{
				return this._businessUnitSearchText;
			}
			set
			{
				this._businessUnitSearchText = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> BusinessUnitsToAddSearchResult
		{
			get
			{
				return this._businessUnitsToAddSearchResult;
			}
			set
			{
				this._businessUnitsToAddSearchResult = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> BusinessUnitsGridList
		{
			get
			{
				return this._businessUnitsGridList;
			}
			set
			{
				this._businessUnitsGridList = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedBusinessUnitIds
		{
			get
			{
				return this._selectedBusinessUnitIds;
			}
			set
			{
				this._selectedBusinessUnitIds = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string ParentModelKey
		{
			get
			{
				return this._parentModelKey;
			}
			set
			{
				this._parentModelKey = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
