/*
 * Gives the generated result row the public contract name
 * GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSet in the ProcedureProfile
 * namespace. It adds no members of its own, so every data member and ExtensionData comes from the
 * Generated base class.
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
    /// <para>Defines the service data contract, GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSet, to be used on a call to a service.</para>
	/// </summary>
	[Serializable]	
	[DataContract(Name="GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContract : Generated.GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContractGenerated
	{
        #region Constructors

        /// <summary>
        /// Performs no work beyond calling the base constructor, so all fields start at their
        /// defaults.
        /// </summary>
        public GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIQueryResultSetDataContract()
        { }
        #endregion
	}
}
