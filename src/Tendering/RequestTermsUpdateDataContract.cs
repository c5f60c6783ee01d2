using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Gives the request-terms update shape the contract name RequestTermsUpdate. It adds only a
	/// public parameterless constructor, so the version number must still be set by the caller.
	/// </summary>
	[System.Serializable]
	[DataContract(
	Name="RequestTermsUpdate", 
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestTermsUpdateDataContract : RequestTermsUpdateDataContractGenerated
	{
		#region .ctor
		public RequestTermsUpdateDataContract()
			:base()
		{
		}
		#endregion .ctor

	}
}
