using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
   /// <summary>
   /// DataContract representing WorkflowHook (extends abstract class Entity) holding standard Entity properties and defines datacontract properties.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowHook", Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.WorkflowHookDataContractGenerated {
      /// <summary>
      /// The wire name "WorkflowHook" and its namespace form the service contract, so renaming the
      /// class does not change the XML.
      /// </summary>
      public WorkflowHookDataContract() : base(){}
   }
}
