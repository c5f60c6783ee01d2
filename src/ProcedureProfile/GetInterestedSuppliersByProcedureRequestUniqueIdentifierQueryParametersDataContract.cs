/*
 * Gives the generated parameters class the public contract name
 * GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParameters. It adds no members of
 * its own, so ProcedureRequestUniqueIdentifier is declared and serialized by the Generated base
 * class.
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
    /// <para>Defines the service data contract, GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParameters, to be used on a call to a service.</para>
	/// </summary>
	[Serializable]	
	[DataContract(Name="GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParameters", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParametersDataContract : Generated.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParametersDataContractGenerated
	{
        #region Constructors

        /// <summary>
        /// Only chains to the base constructor, so ProcedureRequestUniqueIdentifier starts as null.
        /// </summary>
        public GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParametersDataContract()
        { }
        #endregion
	}
}
