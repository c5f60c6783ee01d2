/*
 * Carries one row of an evaluation-system search result: identity, template naming and sharing,
 * activation state, and validation and usage flags. Instances are the element type of the
 * QueryResult list on EvaluationSystemSearchResponseMessageGenerated, so a search returns a list
 * of these rows. Each property is a plain get/set over a private field with no checks. Every data
 * member except AssociatedMarkets is marked IsRequired, so the DataContractSerializer rejects a
 * payload that lacks any of them. The extension-data slot keeps unknown elements from a newer
 * sender so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationSystemSearchQueryResultSet
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationSystemSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A value type with no null state; as a required member it must appear in every payload,
        /// and an instance whose Id was never set sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string members must be present as elements when read, but the setter accepts
        /// null, so nothing here enforces a non-empty value.
        /// </summary>
        private string _templateIdentifier;
        
        private string _templateName;
        
        private string _description;
        
        /// <summary>
        /// Held as a plain, non-nullable value, so a search row always carries a sharing type; the
        /// update contract wraps the same type in Nullable so an update may leave it out.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract _templateSharingType;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// IsValidationOk and HasBeenUsedInProcedures are plain bools marked required, so a missing
        /// element fails deserialization rather than defaulting to false.
        /// </summary>
        private bool _isValidationOk;
        
        /// <summary>
        /// The only optional member in this row; when its element is absent the field keeps its
        /// default of null.
        /// </summary>
        private string _associatedMarkets;
        
        private bool _hasBeenUsedInProcedures;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of serialization driven by the Serializable
        /// attribute; the DataContractSerializer reaches it through the ExtensionData property
        /// instead.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the Id data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Gets or sets the TemplateIdentifier data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TemplateIdentifier
        {
            get
            {
                return this._templateIdentifier;
            }
            set
            {
                this._templateIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TemplateName data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TemplateName
        {
            get
            {
                return this._templateName;
            }
            set
            {
                this._templateName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Description data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TemplateSharingType data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract TemplateSharingType
        {
            get
            {
                return this._templateSharingType;
            }
            set
            {
                this._templateSharingType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ActivationState data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsValidationOk data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsValidationOk
        {
            get
            {
                return this._isValidationOk;
            }
            set
            {
                this._isValidationOk = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AssociatedMarkets data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssociatedMarkets
        {
            get
            {
                return this._associatedMarkets;
            }
            set
            {
                this._associatedMarkets = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the HasBeenUsedInProcedures data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasBeenUsedInProcedures
        {
            get
            {
                return this._hasBeenUsedInProcedures;
            }
            set
            {
                this._hasBeenUsedInProcedures = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an object that implements the IExtensibeDataObject interface.
        ///
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The DataContractSerializer fills this with elements it did not map to a member and
            // writes them back on serialization, so a round trip through this type keeps fields
            // added by a newer schema.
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
