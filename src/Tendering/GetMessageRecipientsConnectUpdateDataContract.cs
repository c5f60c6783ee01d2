/*
 * Public subclass of the generated recipient-update contract. Its DataContract Name drops the
 * DataContract suffix, so the wire type reads GetMessageRecipientsConnectUpdate, and it inherits
 * all of its members.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name = "GetMessageRecipientsConnectUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class GetMessageRecipientsConnectUpdateDataContract : GetMessageRecipientsConnectUpdateDataContractGenerated
	{
		#region Constructors

		public GetMessageRecipientsConnectUpdateDataContract()
			: base()
		{
        }

		#endregion	
	}
} // End of namespace
