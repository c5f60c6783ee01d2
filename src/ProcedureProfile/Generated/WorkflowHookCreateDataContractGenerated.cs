/*
 * Defines the wire shape of a workflow hook sent for creation, as a DataContract in the
 * ProcedureProfile XML namespace. Each public property wraps one private field with no checks, so
 * any value, null strings included, is stored as given. When DataContractSerializer reads a
 * message that lacks Name, AllowFreeSkeleton, MandatoryWorflow, BelongsTo or Id, deserialization
 * fails. Label and HookType may be absent. Members without an Order are written alphabetically:
 * AllowFreeSkeleton, BelongsTo, HookType, Id, Label, MandatoryWorflow, Name.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
   /// <summary>
   /// DataContract representing WorkflowHook for creation purposes
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
      
      private string _name;
      
      private string _label;
      
      private string _hookType;
      
      private bool _allowFreeSkeleton;
      
      private bool _mandatoryWorflow;
      
      private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;
      
      private long _id;
      
      [NonSerialized()]
       private ExtensionDataObject _extensionDataField;
      
      /// <summary>
      /// The property name is the XML element name, so renaming the property changes the contract
      /// that every client sees.
      /// </summary>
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
      
      [DataMemberAttribute(IsRequired=false)]
      public string HookType {
         get {
            return this._hookType;
         }
         set {
            this._hookType = value;
         }
      }
      
      /// <summary>
      /// A bool cannot be null, so an unset field goes out as false. On reading, the element must
      /// still be present.
      /// </summary>
      [DataMemberAttribute(IsRequired=true)]
      public bool AllowFreeSkeleton {
         get {
            return this._allowFreeSkeleton;
         }
         set {
            this._allowFreeSkeleton = value;
         }
      }
      
      [DataMemberAttribute(IsRequired=true)]
      public bool MandatoryWorflow {
         get {
            return this._mandatoryWorflow;
         }
         set {
            this._mandatoryWorflow = value;
         }
      }
      
      /// <summary>
      /// A required element only has to be present when a message is read, so code that builds this
      /// object can still leave BelongsTo null before sending.
      /// </summary>
      [DataMemberAttribute(IsRequired=true)]
      public ProcedureOriginSideDataContract BelongsTo {
         get {
            return this._belongsTo;
         }
         set {
            this._belongsTo = value;
         }
      }
      
      /// <summary>
      /// A long defaults to 0, so an object whose Id is never set sends 0 rather than omitting the
      /// element.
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
      /// DataContractSerializer fills this with elements it does not recognise and writes them back
      /// out, so extra members from a newer sender survive a round trip.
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
