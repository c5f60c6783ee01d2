using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	#region ProcedureWorkflowHookUpdateDataContract Data Contract
	/// <summary>
	/// Task that allows to update a procedure hook to a specific Procedure and procedure origin.
	/// </summary>
	[Serializable]
	[DataContract(Name="ProcedureWorkflowHookUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class ProcedureWorkflowHookUpdateDataContract : ProcedureWorkflowHookUpdateDataContractGenerated
	{
			
		/// <summary>
		/// Default ProcedureWorkflowHookUpdateDataContract constructor method.
		/// </summary>
		public ProcedureWorkflowHookUpdateDataContract()
			:base()
		{
			
		}
	}
	#endregion ProcedureWorkflowHookUpdateDataContract Data Contract
}
