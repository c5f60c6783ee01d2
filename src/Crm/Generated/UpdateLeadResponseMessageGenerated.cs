/*
 * Response message for the lead update. The generated class declares no body members of its own,
 * only the IExtensibleDataObject slot, so any reply content comes from the
 * ResponseMessageDataContract base. UpdateLeadResponseMessage below adds nothing further.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	using AlneDex.Services.Marketplace.Contracts.Crm;
		using System;
using System.Runtime.Serialization;


[System.ServiceModel.MessageContract()]
public partial class UpdateLeadResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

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


namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
		using System;
using System.Runtime.Serialization;



[System.ServiceModel.MessageContract()]
public partial class UpdateLeadResponseMessage : UpdateLeadResponseMessageGenerated
{
}



}
