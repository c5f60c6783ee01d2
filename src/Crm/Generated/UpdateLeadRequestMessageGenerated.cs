/*
 * Request message for updating a lead over WCF. The generated class carries the lead payload, its
 * id and a user task as three separate SOAP body members. UpdateLeadRequestMessage below only
 * forwards its three constructors to it. A sender builds it with either a request caller or
 * request message info, and that argument is handed unchanged to the RequestMessageDataContract
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	using AlneDex.Services.Marketplace.Contracts.Crm;
		using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


[System.ServiceModel.MessageContract()]
public partial class UpdateLeadRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
	
		/// <summary>
		/// LeadToUpdate and LeadId are separate body members, and nothing in this class ties LeadId
		/// to the contents of LeadToUpdate.
		/// </summary>
		private LeadDataContract _leadToUpdate;
		private long _leadId;
		/// <summary>
		/// UserTask is typed from the Tendering contracts. No rule in this class requires it to be
		/// set, so it stays null unless assigned.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract _userTask;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	/// <summary>
	/// Protected, so code outside the hierarchy must use a public constructor and supply a caller
	/// or message info.
	/// </summary>
	protected UpdateLeadRequestMessageGenerated()
	{
	}

	public UpdateLeadRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
	: base(reqCaller)
	{
	}

	public UpdateLeadRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
	: base(reqInfo)
	{
	}

	[System.ServiceModel.MessageBodyMember]
	public LeadDataContract LeadToUpdate
	{
		get
		{
			return _leadToUpdate;
		}
		set
		{
			_leadToUpdate = value;
		}
	}
	
	[System.ServiceModel.MessageBodyMember]
	public long LeadId
	{
		get
		{
			return _leadId;
		}
		set
		{
			_leadId = value;
		}
	}
	
	[System.ServiceModel.MessageBodyMember]
	public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract UserTask
	{
		get
		{
			return _userTask;
		}
		set
		{
			_userTask = value;
		}
	}
	

	/// <summary>
	/// Holds whatever the serializer could not map to a member, so it can be written back out
	/// unchanged.
	/// </summary>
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
using Fenlalio.CommonLibrary.SOA;



[System.ServiceModel.MessageContract()]
public partial class UpdateLeadRequestMessage : UpdateLeadRequestMessageGenerated
{
	protected UpdateLeadRequestMessage()
		: base() {}

	public UpdateLeadRequestMessage(IRequestCaller reqCaller)
		: base(reqCaller) {}

	public UpdateLeadRequestMessage(RequestMessageInfo reqInfo)
		: base(reqInfo) {}
}



}
