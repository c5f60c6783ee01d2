/*
 * Request message that batches create, update and delete operations on DataSheetAnswerViewModel
 * entities into one WCF call. New items travel as create contracts, changed items as update
 * contracts, and removals as bare ids. Each list is its own SOAP body member and can be left null
 * or empty independently. The public subclass below only forwards the constructors, which pass a
 * request caller or message info to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


[System.ServiceModel.MessageContract()]
public partial class CUDDataSheetAnswerViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// Create and update use distinct contract types, so an item built for creation cannot be
		/// put in the update list without a compile error.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelCreateDataContract> _entitiesToCreate;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions carry only long ids, not entities. This class does not detect the same id
		/// appearing here and in the update list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	/// <summary>
	/// Protected, so outside callers must pick the IRequestCaller or RequestMessageInfo
	/// constructor.
	/// </summary>
	protected CUDDataSheetAnswerViewModelRequestMessageGenerated()
	{
	}

	public CUDDataSheetAnswerViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
	: base(reqCaller)
	{
	}

	public CUDDataSheetAnswerViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
	: base(reqInfo)
	{
	}

	/// <summary>
	/// Every list is a separate body member. A null list and an empty list both mean no work of
	/// that kind as far as this class is concerned.
	/// </summary>
	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelCreateDataContract> EntitiesToCreate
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
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetAnswerViewModelUpdateDataContract> EntitiesToUpdate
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
public partial class CUDDataSheetAnswerViewModelRequestMessage : CUDDataSheetAnswerViewModelRequestMessageGenerated
{
	protected CUDDataSheetAnswerViewModelRequestMessage()
		: base() {}

	public CUDDataSheetAnswerViewModelRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {}

	public CUDDataSheetAnswerViewModelRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo) {}
}



}
