/*
 * Reply to the batched DataSheetItemLineValues request. It returns created and updated rows as
 * full DataSheetItemLineValuesDataContract items in two body members. No deletion list is declared
 * here. The public subclass below adds nothing, so the reply consists of these members plus
 * whatever the ResponseMessageDataContract base carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;


[System.ServiceModel.MessageContract()]
public partial class CUDDataSheetItemLineValuesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// Both lists hold the full row type rather than the request's create and update shapes. A
		/// row's list is the only marker of which operation returned it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetItemLineValuesDataContract> _createdEntities;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetItemLineValuesDataContract> _updatedEntities;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	[System.ServiceModel.MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetItemLineValuesDataContract> CreatedEntities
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
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetItemLineValuesDataContract> UpdatedEntities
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
public partial class CUDDataSheetItemLineValuesResponseMessage : CUDDataSheetItemLineValuesResponseMessageGenerated
{
}



}
