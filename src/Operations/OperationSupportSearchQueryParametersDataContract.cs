using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	/// <summary>
	/// This class defines the data contract for the parameters of an operation  query
	/// </summary>
	[Serializable]
	[DataContract( Name = "OperationSupportSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Operations")]
	public class OperationSupportSearchQueryParametersDataContract : OperationSupportSearchQueryParametersDataContractGenerated
	{
		/// <summary>
		/// Constructor of the Query Parameters DataContract instance
		/// </summary>
		public OperationSupportSearchQueryParametersDataContract()
		{			
		}
	}
}
