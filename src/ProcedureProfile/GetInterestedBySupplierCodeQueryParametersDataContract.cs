/*
 * Gives the generated parameters class the public contract name
 * GetInterestedBySupplierCodeQueryParameters. It adds no members of its own, so CompanyCode is
 * declared and serialized by the Generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using V3 = Fenlalio.CommonBusiness.Services.Contracts;
	using V2 = Fenlalio.CommonLibrary.Services.Contracts;
	
	using AlneDex.Services.Community.Contracts.Generated;
    /// <summary>
    /// <para>Defines the service data contract, GetInterestedBySupplierCodeQueryParameters, to be used on a call to a service.</para>
	/// </summary>
	[Serializable]	
	[DataContract(Name="GetInterestedBySupplierCodeQueryParameters", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetInterestedBySupplierCodeQueryParametersDataContract : Generated.GetInterestedBySupplierCodeQueryParametersDataContractGenerated
	{
        #region Constructors

        /// <summary>
        /// Only chains to the base constructor, so CompanyCode starts as null.
        /// </summary>
        public GetInterestedBySupplierCodeQueryParametersDataContract()
        { }
        #endregion
	}
}
