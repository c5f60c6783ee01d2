/*
 * Request message batching create, update and delete operations on PriceListScreenConfiguration
 * entries in a single WCF call. Creations and updates use separate contract types, while deletions
 * are plain long ids. All three lists are independent body members and may be null. The public
 * subclass below only forwards its constructors to this class, which hands the caller or message
 * info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


[System.ServiceModel.MessageContract()]
public partial class CUDPriceListScreenConfigurationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// The separate create and update types let the compiler keep the two operations in their
		/// own lists.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScreenConfigurationCreateDataContract> _entitiesToCreate;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScreenConfigurationUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions are sent as ids only. This class does not check them against the update list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	/// <summary>
	/// Protected; outside code must choose the IRequestCaller or RequestMessageInfo constructor.
	/// </summary>
	protected CUDPriceListScreenConfigurationRequestMessageGenerated()
	{
	}

	public CUDPriceListScreenConfigurationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
	: base(reqCaller)
	{
	}

	public CUDPriceListScreenConfigurationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
	: base(reqInfo)
	{
	}

	/// <summary>
	/// Each list is its own body member, so a message can carry any combination of creations,
	/// updates and deletions.
	/// </summary>
	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScreenConfigurationCreateDataContract> EntitiesToCreate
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
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScreenConfigurationUpdateDataContract> EntitiesToUpdate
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
public partial class CUDPriceListScreenConfigurationRequestMessage : CUDPriceListScreenConfigurationRequestMessageGenerated
{
	protected CUDPriceListScreenConfigurationRequestMessage()
		: base() {}

	public CUDPriceListScreenConfigurationRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {}

	public CUDPriceListScreenConfigurationRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo) {}
}



}
