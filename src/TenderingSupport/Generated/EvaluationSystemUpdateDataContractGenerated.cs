/*
 * Carries the data for updating an evaluation system: multi-language description and template
 * name, a tie-breaking flag and rules, a report reference, system type, activation state, template
 * ownership fields and a version number. Each property is a plain get/set over its own field, and
 * nothing validates a value or relates one member to another. Only IsValidationOk, SystemType, Id,
 * ActivationState, DefaultLanguage and VersionNumber are required, so a payload may omit every
 * other member. Under the DataContractSerializer, members without an Order are written in
 * alphabetical order, so the field order here does not set the wire order.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationSystemUpdate
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationSystemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A collection of strings per language rather than one string, whereas the search result
        /// row carries Description as a single string.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _description;
        
        /// <summary>
        /// Nullable so that an omitted element reads back as null, which stays distinct from an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> _defineTieBreakingRules;
        
        private bool _isValidationOk;
        
        /// <summary>
        /// Optional reference type, so an omitted element leaves it null; nothing in this class
        /// ties it to the DefineTieBreakingRules flag.
        /// </summary>
        private TieBreakingRuleCUDListDataContract _tieBreakingRules;
        
        /// <summary>
        /// ReportDocumentId and ReportUri are both optional and independent of each other, so a
        /// payload may send either, both or neither.
        /// </summary>
        private System.Nullable<long> _reportDocumentId;
        
        private string _reportUri;
        
        /// <summary>
        /// Required, so the element must be present when read and an update cannot leave the system
        /// type out.
        /// </summary>
        private EvaluationSystemTypeDataContract _systemType;
        
        /// <summary>
        /// The long key; it is required, and as a value type an instance whose Id was never set
        /// sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required here as in the search result row, which uses the same BaseStateDataContract
        /// type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Nullable so that null means the flag was not sent, distinct from false.
        /// </summary>
        private System.Nullable<bool> _isTemplate;
        
        /// <summary>
        /// Multi-language like Description, while the TemplateIdentifier beside it is a single
        /// string.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _templateName;
        
        private string _templateIdentifier;
        
        /// <summary>
        /// The Nullable wrapper is legal only because TemplateSharingTypeDataContract is a value
        /// type; null means no sharing type was sent.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract> _templateSharingType;
        
        /// <summary>
        /// TemplateCompanyCode, TemplateUserCode, ObjectClassName and ObjectIdentifier are optional
        /// strings stored as given, with no format check.
        /// </summary>
        private string _templateCompanyCode;
        
        private string _templateUserCode;
        
        private string _objectClassName;
        
        private string _objectIdentifier;
        
        /// <summary>
        /// Required string, so the element must be present when read, although the setter accepts
        /// any value, including null.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Required int; as with Id, an instance whose VersionNumber was never set sends 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Kept out of Serializable-driven serialization; ExtensionData exposes it to the
        /// DataContractSerializer.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the Description data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get
            {
                return this._description;
            }
            // Stores the caller's collection reference, so later changes to that collection show
            // through this contract.
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DefineTieBreakingRules data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineTieBreakingRules
        {
            get
            {
                return this._defineTieBreakingRules;
            }
            set
            {
                this._defineTieBreakingRules = value;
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
        /// Gets or sets the TieBreakingRules data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TieBreakingRuleCUDListDataContract TieBreakingRules
        {
            get
            {
                return this._tieBreakingRules;
            }
            // Same reference behaviour as Description: the given list is stored, not copied.
            set
            {
                this._tieBreakingRules = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ReportDocumentId data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ReportDocumentId
        {
            get
            {
                return this._reportDocumentId;
            }
            set
            {
                this._reportDocumentId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ReportUri data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReportUri
        {
            get
            {
                return this._reportUri;
            }
            set
            {
                this._reportUri = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SystemType data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvaluationSystemTypeDataContract SystemType
        {
            get
            {
                return this._systemType;
            }
            set
            {
                this._systemType = value;
            }
        }
        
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
        /// Gets or sets the IsTemplate data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsTemplate
        {
            get
            {
                return this._isTemplate;
            }
            set
            {
                this._isTemplate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TemplateName data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> TemplateName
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
        /// Gets or sets the TemplateIdentifier data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Gets or sets the TemplateSharingType data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract> TemplateSharingType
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
        /// Gets or sets the TemplateCompanyCode data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TemplateCompanyCode
        {
            get
            {
                return this._templateCompanyCode;
            }
            set
            {
                this._templateCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TemplateUserCode data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TemplateUserCode
        {
            get
            {
                return this._templateUserCode;
            }
            set
            {
                this._templateUserCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ObjectClassName data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ObjectClassName
        {
            get
            {
                return this._objectClassName;
            }
            set
            {
                this._objectClassName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ObjectIdentifier data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ObjectIdentifier
        {
            get
            {
                return this._objectIdentifier;
            }
            set
            {
                this._objectIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultLanguage data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            // Accepts null or any string; no language-code format is checked here.
            set
            {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VersionNumber data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            // Stores the value as given, with no range check.
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an object that implements the IExtensibeDataObject interface.
        ///
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds elements the DataContractSerializer did not map to a member and writes them
            // back out, so a round trip keeps data from a newer schema.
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
