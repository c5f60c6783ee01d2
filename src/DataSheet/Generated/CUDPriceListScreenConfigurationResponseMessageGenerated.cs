/*
 * Reply to the batched PriceListScreenConfiguration request. It returns the created and the
 * updated entries as full PriceListScreenConfigurationDataContract items, each set in its own body
 * member. Deletions get no list in this class. The public subclass below adds nothing, so the
 * reply shape is defined here and in the ResponseMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;


[System.ServiceModel.MessageContract()]
public partial class CUDPriceListScreenConfigurationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// Created and updated results share the full entity type, unlike the request's separate
		/// input shapes. Which member an item arrives in is the only sign of the operation behind
		/// it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScreenConfigurationDataContract> _createdEntities;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScreenConfigurationDataContract> _updatedEntities;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScreenConfigurationDataContract> CreatedEntities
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
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListScreenConfigurationDataContract> UpdatedEntities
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
public partial class CUDPriceListScreenConfigurationResponseMessage : CUDPriceListScreenConfigurationResponseMessageGenerated
{
}



}
