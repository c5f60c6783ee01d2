/*
 * Query-parameter data contract that is serialized under the Name given in its DataContract
 * attribute rather than the class name; every member comes from the generated base, and its
 * constructor only calls the base.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	[System.Serializable()]
	[DataContract(Name="GetTraineesBySessionIdQueryParameters", Namespace="http://www.alnedex.example/marketplace/Catalogs")]		
	public class GetTraineesBySessionIdQueryParametersDataContract : GetTraineesBySessionIdQueryParametersDataContractGenerated
    {
		#region Constructors
			
        public GetTraineesBySessionIdQueryParametersDataContract() : base()
        {}
		
		#endregion Constructors
}
}
