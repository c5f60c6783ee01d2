/*
 * Gives the generated result row the public contract name
 * GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet. It adds no members of
 * its own, so each row's OwnerCompanyCode is defined in the Generated base class.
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
    /// <para>Defines the service data contract, GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet, to be used on a call to a service.</para>
	/// </summary>
	[Serializable]	
	[DataContract(Name="GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract : Generated.GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated
	{
        #region Constructors

        /// <summary>
        /// Only chains to the base constructor, so OwnerCompanyCode starts as null.
        /// </summary>
        public GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSetDataContract()
        { }
        #endregion
	}
}
