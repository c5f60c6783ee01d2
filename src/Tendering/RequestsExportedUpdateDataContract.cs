/*
 * Gives the exported-request update shape the contract name RequestsExportedUpdate. It adds only a
 * public parameterless constructor, so callers must still fill the version number.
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
	Name="RequestsExportedUpdate", 
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestsExportedUpdateDataContract : RequestsExportedUpdateDataContractGenerated
	{
		#region .ctor
		public RequestsExportedUpdateDataContract()
			:base()
		{
		}
		#endregion .ctor

	}
}
