/*
 * Defines the workflow hook as sent for modification, as a DataContract in the ProcedureProfile
 * namespace. It repeats the seven members of the creation form and adds a required int
 * VersionNumber. Every property stores and returns its field without checks. On reading,
 * DataContractSerializer rejects a message missing Name, AllowFreeSkeleton, MandatoryWorflow,
 * BelongsTo, Id or VersionNumber, while Label and HookType may be left out. Elements are ordered
 * alphabetically because no Order is set, so VersionNumber comes last after Name.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
   /// <summary>
   /// DataContract representing WorkflowHook for modification purposes, contains all properties needed to update entity or returned properties from it.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
   public class WorkflowHookUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
   {

      private string _name;

      private string _label;

      private string _hookType;

      private bool _allowFreeSkeleton;

      private bool _mandatoryWorflow;

      /// <summary>
      /// The type is fully qualified because this class sits in the Generated sub-namespace.
      /// </summary>
      private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _belongsTo;

      private long _id;

      private int _versionNumber;

      [NonSerialized()]
       private ExtensionDataObject _extensionDataField;

      /// <summary>
      /// Required on reading. Code can still set null before sending, since the setter does not
      /// check.
      /// </summary>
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
      public string Label
      {
         get
         {
            return this._label;
         }
         set
         {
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

      [DataMemberAttribute(IsRequired = true)]
      public bool AllowFreeSkeleton
      {
         get
         {
            return this._allowFreeSkeleton;
         }
         set
         {
            this._allowFreeSkeleton = value;
         }
      }

      /// <summary>
      /// An unset bool is written as false. The required element must be present when reading.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public bool MandatoryWorflow
      {
         get
         {
            return this._mandatoryWorflow;
         }
         set
         {
            this._mandatoryWorflow = value;
         }
      }

      /// <summary>
      /// Nested ProcedureOriginSideDataContract element; its content follows that type's own
      /// contract.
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
      /// Required on reading; a value left unassigned is sent as 0.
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
      /// DataContractSerializer stores unknown elements here and writes them back, so extra members
      /// pass through an update unchanged.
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
