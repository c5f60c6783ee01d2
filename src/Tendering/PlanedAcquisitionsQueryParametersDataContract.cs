/*
 * Empty subclass of PlanedAcquisitionsQueryParametersDataContractGenerated. It adds no members, so
 * all seven data members come from that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.Runtime.Serialization;

	using System;
	using AlneDex.Services.CommonBusiness.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// Name sets the serialized contract name to PlanedAcquisitionsQueryParameters instead of the
    /// class name, while keeping the same namespace as the base.
    /// </summary>
    [Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "PlanedAcquisitionsQueryParameters")]
	public class PlanedAcquisitionsQueryParametersDataContract : PlanedAcquisitionsQueryParametersDataContractGenerated
	{

		#region Constructors

		public PlanedAcquisitionsQueryParametersDataContract() : base() {}

		#endregion

		#region Properties

		#endregion
		
		#region Methods

		#endregion

}
}
