/*
 * Reply to the batched DataSheetAnswerViewModel create, update and delete request. It returns the
 * created and the updated entities as full DataSheetAnswerViewModelDataContract items in two
 * separate body members. No list for deletions is declared here. The public subclass below adds
 * nothing, so all reply data lives in these members and the ResponseMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;


[System.ServiceModel.MessageContract()]
public partial class CUDDataSheetAnswerViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// Both lists use the full entity type rather than the request's create and update shapes,
		/// so the server answers with complete entities. Keep the two lists apart when reading,
		/// since an item's list says which operation produced it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelDataContract> _createdEntities;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelDataContract> _updatedEntities;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelDataContract> CreatedEntities
	{
		get
		{
			return _createdEntities;
		}
		set
		{
			_createdEntities = value;
		}
	}
	
	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelDataContract> UpdatedEntities
	{
		get
		{
			return _updatedEntities;
		}
		set
		{
			_updatedEntities = value;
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


namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
		using System;
using System.Runtime.Serialization;



[System.ServiceModel.MessageContract()]
public partial class CUDDataSheetAnswerViewModelResponseMessage : CUDDataSheetAnswerViewModelResponseMessageGenerated
{
}



}
