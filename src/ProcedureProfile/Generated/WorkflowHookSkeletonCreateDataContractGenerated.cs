/*
 * Defines the wire shape of a workflow hook skeleton sent for creation, as a DataContract in the
 * ProcedureProfile namespace. It holds five members, each a plain property over a private field
 * with no checks. On reading, Name, Default and Id must be present, and SkeletonCode and
 * TranslatorKey may be missing. Without an Order, elements are written alphabetically: Default,
 * Id, Name, SkeletonCode, TranslatorKey.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
   /// <summary>
   /// DataContract representing WorkflowHookSkeleton for creation purposes
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookSkeletonCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
      
      private string _name;
      
      private string _skeletonCode;
      
      private bool _default;
      
      private string _translatorKey;
      
      private long _id;
      
      [NonSerialized()]
       private ExtensionDataObject _extensionDataField;
      
      [DataMemberAttribute(IsRequired=true)]
      public string Name {
         get {
            return this._name;
         }
         set {
            this._name = value;
         }
      }
      
      [DataMemberAttribute(IsRequired=false)]
      public string SkeletonCode {
         get {
            return this._skeletonCode;
         }
         set {
            this._skeletonCode = value;
         }
      }
      
      /// <summary>
      /// Required bool: an unset field is sent as false, and a message lacking the element cannot
      /// be read.
      /// </summary>
      [DataMemberAttribute(IsRequired=true)]
      public bool Default {
         get {
            return this._default;
         }
         set {
            this._default = value;
         }
      }
      
      [DataMemberAttribute(IsRequired=false)]
      public string TranslatorKey {
         get {
            return this._translatorKey;
         }
         set {
            this._translatorKey = value;
         }
      }
      
      /// <summary>
      /// Required even for creation; an unset value is sent as 0.
      /// </summary>
      [DataMemberAttribute(IsRequired=true)]
      public long Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }
      
      /// <summary>
      /// Holds unrecognised elements for round-tripping under IExtensibleDataObject.
      /// </summary>
      public ExtensionDataObject ExtensionData {
         get {
            return this._extensionDataField;
         }
         set {
            this._extensionDataField = value;
         }
      }
   }
}
