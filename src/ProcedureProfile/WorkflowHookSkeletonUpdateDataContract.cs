using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
   /// <summary>
   /// DataContract representing WorkflowHookSkeleton for modification purposes, contains all properties needed to update entity or returned properties from it.
   /// </summary>
   [Serializable]
   [DataContract(Name = "WorkflowHookSkeletonUpdate", Namespace = "http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookSkeletonUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.WorkflowHookSkeletonUpdateDataContractGenerated
   {
      /// <summary>
      /// All members, including the required VersionNumber, come from the generated base class.
      /// </summary>
      public WorkflowHookSkeletonUpdateDataContract() : base()
      {
      }
   }
}
