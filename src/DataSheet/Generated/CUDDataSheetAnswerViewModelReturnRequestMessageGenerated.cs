/*
 * Request message for a batched create, update and delete on DataSheetAnswerViewModelReturn
 * entities. It follows the same three-list pattern as the non-Return answer request but uses the
 * Return create and update contracts. Deletions are sent as long ids only. Any list may be null.
 * The public subclass below merely forwards the constructors, and those hand their caller or
 * message info to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


[System.ServiceModel.MessageContract()]
public partial class CUDDataSheetAnswerViewModelReturnRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// The Return create and update types are distinct from the plain DataSheetAnswerViewModel
		/// ones, so lists from the two requests cannot be swapped.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelReturnCreateDataContract> _entitiesToCreate;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelReturnUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Holds ids only. The ids are not checked against the update list in this class.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	/// <summary>
	/// Protected; external code goes through the IRequestCaller or RequestMessageInfo constructor.
	/// </summary>
	protected CUDDataSheetAnswerViewModelReturnRequestMessageGenerated()
	{
	}

	public CUDDataSheetAnswerViewModelReturnRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
	: base(reqCaller)
	{
	}

	public CUDDataSheetAnswerViewModelReturnRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
	: base(reqInfo)
	{
	}

	/// <summary>
	/// These three body members are independent, so a message may carry only deletions, only
	/// creations, or any mix.
	/// </summary>
	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelReturnCreateDataContract> EntitiesToCreate
	{
		get
		{
			return _entitiesToCreate;
		}
		set
		{
			_entitiesToCreate = value;
		}
	}
	
	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelReturnUpdateDataContract> EntitiesToUpdate
	{
		get
		{
			return _entitiesToUpdate;
		}
		set
		{
			_entitiesToUpdate = value;
		}
	}
	
	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
	{
		get
		{
			return _entitiesToDelete;
		}
		set
		{
			_entitiesToDelete = value;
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
using Fenlalio.CommonLibrary.SOA;



[System.ServiceModel.MessageContract()]
public partial class CUDDataSheetAnswerViewModelReturnRequestMessage : CUDDataSheetAnswerViewModelReturnRequestMessageGenerated
{
	protected CUDDataSheetAnswerViewModelReturnRequestMessage()
		: base() {}

	public CUDDataSheetAnswerViewModelReturnRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {}

	public CUDDataSheetAnswerViewModelReturnRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo) {}
}



}
