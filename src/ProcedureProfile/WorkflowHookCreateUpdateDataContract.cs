using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
   /// <summary>
   /// DataContract representing WorkflowHook for creation purposes
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowHookCreate", Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookCreateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.WorkflowHookCreateDataContractGenerated {
      /// <summary>
      /// Required members such as Name, AllowFreeSkeleton, MandatoryWorflow, BelongsTo and Id come
      /// from the generated base class.
      /// </summary>
      public WorkflowHookCreateDataContract(){}

   }
   /// <summary>
   /// Represent list of workflow hooks to be created,updated and deleted, may contain one or more items to create, update and delete.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookCUDListDataContract : CUDListDataContract<WorkflowHookCreateDataContract,WorkflowHookUpdateDataContract> {}
}
