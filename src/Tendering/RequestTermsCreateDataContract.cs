/*
 * Names the request-terms create contract RequestTermsCreate. It also declares the list type that
 * pairs this create shape with the update shape through the shared generic base. Neither class
 * adds members beyond a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.Serializable]
	[DataContract(
	Name="RequestTermsCreate", 
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestTermsCreateDataContract : RequestTermsCreateDataContractGenerated
	{
		#region .ctor
		public RequestTermsCreateDataContract()
			:base()
		{
		}
		#endregion .ctor

	}

	/// <summary>
	/// No Name is given, so the contract name is this class's own name. The create and update items
	/// come from the type arguments.
	/// </summary>
	[System.Serializable]
	[DataContract(
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestTermsCUDListDataContract : CUDListDataContract<RequestTermsCreateDataContract,RequestTermsUpdateDataContract>
	{
		#region .ctor
		public RequestTermsCUDListDataContract()
			:base()
		{
		}
		#endregion .ctor

	}
}
