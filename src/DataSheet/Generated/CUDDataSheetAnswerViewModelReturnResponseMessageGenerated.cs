/*
 * Reply to the batched DataSheetAnswerViewModelReturn request. It sends back created and updated
 * entities as full DataSheetAnswerViewModelReturnDataContract items, each set in its own body
 * member. Nothing is returned for deletions by this class itself. The public subclass below is
 * empty, so the reply's shape is set entirely here and in the ResponseMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;


[System.ServiceModel.MessageContract()]
public partial class CUDDataSheetAnswerViewModelReturnResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// Created and updated results share one entity type. Only the member they arrive in tells
		/// which operation produced them.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> _createdEntities;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> _updatedEntities;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> CreatedEntities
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
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> UpdatedEntities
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
public partial class CUDDataSheetAnswerViewModelReturnResponseMessage : CUDDataSheetAnswerViewModelReturnResponseMessageGenerated
{
}



}
