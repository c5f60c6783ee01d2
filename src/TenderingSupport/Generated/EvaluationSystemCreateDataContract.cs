/*
 * Carries the data for creating an evaluation system: its description and type, tie-breaking
 * settings, report reference, activation state, optional template details and default language.
 * The DataContractSerializer reads and writes it under the TenderingSupport XML namespace. The
 * generated base class holds every field and property, and the empty partial subclass only adds
 * the wire name EvaluationSystemCreate. Tie-breaking rules travel inside as a nested list
 * contract. Unrecognised incoming elements are kept through IExtensibleDataObject and written back
 * out on re-serialization.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// An optional member; an absent element leaves it null rather than an empty collection, so
        /// readers must check it first.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _description;
        /// <summary>
        /// Optional and nullable, so the three states true, false and not sent are all
        /// representable; the shown code does not tie it to TieBreakingRules.
        /// </summary>
        private System.Nullable<bool> _defineTieBreakingRules;
        /// <summary>
        /// A required plain bool: omitting the element fails deserialization, and there is no null
        /// state for "not checked".
        /// </summary>
        private bool _isValidationOk;
        /// <summary>
        /// Nested list contract for the rules; optional, so it is null when the sender leaves it
        /// out.
        /// </summary>
        private TieBreakingRuleCUDListDataContract _tieBreakingRules;
        /// <summary>
        /// An optional nullable id; null means no value was sent, which is kept apart from zero.
        /// </summary>
        private System.Nullable<long> _reportDocumentId;
        /// <summary>
        /// Optional, so it stays null when absent.
        /// </summary>
        private string _reportUri;
        /// <summary>
        /// Required member: the element must be present, though for a reference type a nil element
        /// would still satisfy that.
        /// </summary>
        private EvaluationSystemTypeDataContract _systemType;
        private long _id;
        /// <summary>
        /// Required, like SystemType, so a message missing this element fails to deserialize.
        /// </summary>
        private BaseStateDataContract _activationState;
        /// <summary>
        /// The template fields from here through TemplateUserCode are all optional, so a
        /// non-template create can leave every one of them out.
        /// </summary>
        private System.Nullable<bool> _isTemplate;
        private MultiLanguageDataContractValueCollection<string> _templateName;
        private string _templateIdentifier;
        /// <summary>
        /// Wrapped in Nullable, so TemplateSharingTypeDataContract is a value type; null means no
        /// sharing type was sent.
        /// </summary>
        private System.Nullable<TemplateSharingTypeDataContract> _templateSharingType;
        private string _templateCompanyCode;
        private string _templateUserCode;
        /// <summary>
        /// ObjectClassName and ObjectIdentifier are both optional strings and stay null when
        /// omitted.
        /// </summary>
        private string _objectClassName;
        private string _objectIdentifier;
        /// <summary>
        /// Required, so the element must appear in incoming XML; a nil value still passes that
        /// check.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// Excluded from [Serializable] formatter output; only the data contract serializer uses
        /// it, through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Order set, the serializer writes members alphabetically by name after the base
        /// contract's members, so the declaration order here has no effect on the XML.
        /// </summary>
        [DataMember(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> Description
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=true)]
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

        [DataMember(IsRequired=false)]
        public TieBreakingRuleCUDListDataContract TieBreakingRules
        {
            get 
            {
                return this._tieBreakingRules;
            }
            set 
            {
                this._tieBreakingRules = value;
            }
        }

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=true)]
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
        /// Declared new, hiding any inherited Id: code that sees the object as EntityDataContract
        /// reads the base member, and the two values are independent.
        /// </summary>
        [DataMember(IsRequired=true)]
        public new long Id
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

        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
        public System.Nullable<TemplateSharingTypeDataContract> TemplateSharingType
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get 
            {
                return this._defaultLanguage;
            }
            set 
            {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// The serializer puts unrecognised elements here during deserialization and writes them
        /// back during serialization, so a round trip keeps data from a newer contract version.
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "EvaluationSystemCreate",Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemCreateDataContract : Generated.EvaluationSystemCreateDataContractGenerated
    {
    }
}
