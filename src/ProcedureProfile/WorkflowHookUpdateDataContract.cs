using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
   /// <summary>
   /// DataContract representing WorkflowHook for modification purposes, contains all properties needed to update entity or returned properties from it.
   /// </summary>
   [Serializable]
   [DataContract(Name = "WorkflowHookUpdate", Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.WorkflowHookUpdateDataContractGenerated
   {
      /// <summary>
      /// All members, including the required VersionNumber and BelongsTo, come from the generated
      /// base class.
      /// </summary>
      public WorkflowHookUpdateDataContract() : base()
      {
      }
   }
}
