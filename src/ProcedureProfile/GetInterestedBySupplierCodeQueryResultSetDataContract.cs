/*
 * Gives the generated result row the public contract name
 * GetInterestedBySupplierCodeQueryResultSet. It adds no members of its own, so each row's single
 * PPI value comes from the Generated base class.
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
    /// <para>Defines the service data contract, GetInterestedBySupplierCodeQueryResultSet, to be used on a call to a service.</para>
	/// </summary>
	[Serializable]	
	[DataContract(Name="GetInterestedBySupplierCodeQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetInterestedBySupplierCodeQueryResultSetDataContract : Generated.GetInterestedBySupplierCodeQueryResultSetDataContractGenerated
	{
        #region Constructors

        /// <summary>
        /// Only chains to the base constructor, so PPI starts as null.
        /// </summary>
        public GetInterestedBySupplierCodeQueryResultSetDataContract()
        { }
        #endregion
	}
}
