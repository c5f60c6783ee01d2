/*
 * Defines the full workflow hook as a DataContract in the ProcedureProfile namespace. It has the
 * same seven members and the same required flags as the creation form, so one payload maps field
 * for field onto the other. The properties are plain field wrappers with no validation. On
 * reading, a missing Name, AllowFreeSkeleton, MandatoryWorflow, BelongsTo or Id fails
 * deserialization, while Label and HookType are optional. With no Order given, elements appear
 * alphabetically: AllowFreeSkeleton first and Name last.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
   /// <summary>
   /// DataContract representing WorkflowHook (extends abstract class Entity) holding standard Entity properties and defines datacontract properties.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookDataContractGenerated : EntityDataContract, IExtensibleDataObject {

      private string _name;

      private string _label;

      private string _hookType;

      private bool _allowFreeSkeleton;

      private bool _mandatoryWorflow;

      private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;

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
      public string Label {
         get {
            return this._label;
         }
         set {
            this._label = value;
         }
      }

      /// <summary>
      /// Optional on reading: if the element is missing, the field keeps its default of null.
      /// </summary>
      [DataMemberAttribute(IsRequired=false)]
      public string HookType {
         get {
            return this._hookType;
         }
         set {
            this._hookType = value;
         }
      }

      [DataMemberAttribute(IsRequired = true)]
      public bool AllowFreeSkeleton {
         get {
            return this._allowFreeSkeleton;
         }
         set {
            this._allowFreeSkeleton = value;
         }
      }
      
      [DataMemberAttribute(IsRequired = true)]
      public bool MandatoryWorflow {
         get {
            return this._mandatoryWorflow;
         }
         set {
            this._mandatoryWorflow = value;
         }
      }
      
      /// <summary>
      /// Serialized as a nested ProcedureOriginSideDataContract element. Its own members follow
      /// that type's contract, not this one's.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public ProcedureOriginSideDataContract BelongsTo {
         get {
            return this._belongsTo;
         }
         set {
            this._belongsTo = value;
         }
      }
      
      /// <summary>
      /// An unset Id goes out as 0, because long has no null.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public long Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }
      
      /// <summary>
      /// Unknown elements read by DataContractSerializer are kept here and re-emitted on the next
      /// write. Because the field is marked NonSerialized, field-based serialization under
      /// SerializableAttribute leaves it out.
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
