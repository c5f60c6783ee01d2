using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
   /// <summary>
   /// DataContract representing WorkflowHookSkeleton for creation purposes
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowHookSkeletonCreate", Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookSkeletonCreateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.WorkflowHookSkeletonCreateDataContractGenerated {
      /// <summary>
      /// Data members come from the generated base; the wire name "WorkflowHookSkeletonCreate" is
      /// fixed by the attribute above.
      /// </summary>
      public WorkflowHookSkeletonCreateDataContract(){}

   }
   /// <summary>
   /// Represent list of workflow hook skeletons to be created,updated and deleted, may contain one or more items to create, update and delete.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookSkeletonCUDListDataContract : CUDListDataContract<WorkflowHookSkeletonCreateDataContract,WorkflowHookSkeletonUpdateDataContract> {}
}
