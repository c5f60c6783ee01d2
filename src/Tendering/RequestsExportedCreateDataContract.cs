/*
 * Names the exported-request create contract RequestsExportedCreate. It also declares the list
 * type that pairs this create shape with the update shape through the shared generic base. Neither
 * class adds members beyond a public constructor.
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
	Name="RequestsExportedCreate", 
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestsExportedCreateDataContract : RequestsExportedCreateDataContractGenerated
	{
		#region .ctor
		public RequestsExportedCreateDataContract()
			:base()
		{
		}
		#endregion .ctor

	}

	/// <summary>
	/// Without a Name, the wire contract name is this class name. The item types are fixed by the
	/// two type arguments.
	/// </summary>
	[System.Serializable]
	[DataContract(
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestsExportedCUDListDataContract : CUDListDataContract<RequestsExportedCreateDataContract,RequestsExportedUpdateDataContract>
	{
		#region .ctor
		public RequestsExportedCUDListDataContract()
			:base()
		{
		}
		#endregion .ctor

	}
}
