/*
 * Request message for batching create, update and delete operations on DataSheetItemLineValues.
 * New rows go in the create list, changed rows in the update list, and removals are given as long
 * ids. The three lists are separate body members, and each may be omitted. The public subclass
 * below only forwards its constructors to this class, and through it to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


[System.ServiceModel.MessageContract()]
public partial class CUDDataSheetItemLineValuesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// Create and update lists take different contract types, so the compiler keeps new and
		/// changed rows apart.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetItemLineValuesCreateDataContract> _entitiesToCreate;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetItemLineValuesUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Only ids are sent for deletion. An id that also appears among the updates is not
		/// detected in this class.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	/// <summary>
	/// Protected, so callers outside the hierarchy need a request caller or message info to
	/// construct it.
	/// </summary>
	protected CUDDataSheetItemLineValuesRequestMessageGenerated()
	{
	}

	public CUDDataSheetItemLineValuesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
	: base(reqCaller)
	{
	}

	public CUDDataSheetItemLineValuesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
	: base(reqInfo)
	{
	}

	/// <summary>
	/// Any of the three lists may be null or empty. This class applies no rule that at least one
	/// holds items.
	/// </summary>
	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetItemLineValuesCreateDataContract> EntitiesToCreate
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
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetItemLineValuesUpdateDataContract> EntitiesToUpdate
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
public partial class CUDDataSheetItemLineValuesRequestMessage : CUDDataSheetItemLineValuesRequestMessageGenerated
{
	protected CUDDataSheetItemLineValuesRequestMessage()
		: base() {}

	public CUDDataSheetItemLineValuesRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {}

	public CUDDataSheetItemLineValuesRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo) {}
}



}
