/*
 * Publishes RequestAmendmentUpdateDataContractGenerated under the wire name
 * RequestAmendmentUpdate; the empty constructor runs only for instances created in code, not those
 * created by DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "RequestAmendmentUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAmendmentUpdateDataContract : RequestAmendmentUpdateDataContractGenerated
	{
		public RequestAmendmentUpdateDataContract() : base()
		{
		}
	}
}
