using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
   /// <summary>
   /// DataContract representing WorkflowHookSkeleton (extends abstract class Entity) holding standard Entity properties and defines datacontract properties.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowHookSkeleton", Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookSkeletonDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.WorkflowHookSkeletonDataContractGenerated {
      /// <summary>
      /// The wire name "WorkflowHookSkeleton" and its namespace stay stable even if this class is
      /// renamed.
      /// </summary>
      public WorkflowHookSkeletonDataContract() : base(){}
   }
}
