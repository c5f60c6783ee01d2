/*
 * Gives the generated dossier row the public contract name
 * GetDossierByPPIUniqueIdentifierQueryResultSet. It adds no members of its own, so the identifier
 * and the two flags all come from the Generated base class.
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
    /// <para>Defines the service data contract, GetDossierByPPIUniqueIdentifierQueryResultSet, to be used on a call to a service.</para>
	/// </summary>
	[Serializable]	
	[DataContract(Name="GetDossierByPPIUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetDossierByPPIUniqueIdentifierQueryResultSetDataContract : Generated.GetDossierByPPIUniqueIdentifierQueryResultSetDataContractGenerated
	{
        #region Constructors

        /// <summary>
        /// Only chains to the base constructor, so all fields keep their default values.
        /// </summary>
        public GetDossierByPPIUniqueIdentifierQueryResultSetDataContract()
        { }
        #endregion
	}
}
