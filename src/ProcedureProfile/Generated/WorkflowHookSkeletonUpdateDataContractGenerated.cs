/*
 * Defines the workflow hook skeleton as sent for modification, as a DataContract in the
 * ProcedureProfile namespace. It carries the same five members as the creation form plus a
 * required int VersionNumber, which is its only extra member. Properties are plain wrappers over
 * private fields with no checks. On reading, Name, Default, Id and VersionNumber must be present,
 * while SkeletonCode and TranslatorKey may be missing. Elements are written alphabetically when no
 * Order is set: Default, Id, Name, SkeletonCode, TranslatorKey, VersionNumber.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
   /// <summary>
   /// DataContract representing WorkflowHookSkeleton for modification purposes, contains all properties needed to update entity or returned properties from it.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookSkeletonUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
   {
      
      private string _name;
      
      private string _skeletonCode;
      
      private bool _default;
      
      private string _translatorKey;
      
      private long _id;
      
      private int _versionNumber;
      
      [NonSerialized()]
       private ExtensionDataObject _extensionDataField;
      
      [DataMemberAttribute(IsRequired = true)]
      public string Name
      {
         get
         {
            return this._name;
         }
         set
         {
            this._name = value;
         }
      }
      
      [DataMemberAttribute(IsRequired = false)]
      public string SkeletonCode
      {
         get
         {
            return this._skeletonCode;
         }
         set
         {
            this._skeletonCode = value;
         }
      }
      
      [DataMemberAttribute(IsRequired = true)]
      public bool Default
      {
         get
         {
            return this._default;
         }
         set
         {
            this._default = value;
         }
      }
      
      [DataMemberAttribute(IsRequired = false)]
      public string TranslatorKey
      {
         get
         {
            return this._translatorKey;
         }
         set
         {
            this._translatorKey = value;
         }
      }
      
      /// <summary>
      /// Required on reading; a value never assigned is sent as 0.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public long Id
      {
         get
         {
            return this._id;
         }
         set
         {
            this._id = value;
         }
      }
      
      /// <summary>
      /// Required int. If it is never assigned it goes out as 0, and a message without this element
      /// fails to deserialize.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public int VersionNumber
      {
         get
         {
            return this._versionNumber;
         }
         set
         {
            this._versionNumber = value;
         }
      }
      
      /// <summary>
      /// Backs IExtensibleDataObject, so elements this type does not know are kept on reading and
      /// written back on the next serialization.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get
         {
            return this._extensionDataField;
         }
         set
         {
            this._extensionDataField = value;
         }
      }
   }
}
