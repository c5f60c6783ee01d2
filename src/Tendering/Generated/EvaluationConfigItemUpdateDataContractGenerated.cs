/*
 * Carries the changed values of one evaluation configuration item across a WCF data-contract
 * boundary and holds no logic, since every property only reads or writes its own backing field.
 * The data-contract serializer fills the fields when a message arrives. Only Id and VersionNumber
 * are required, so a message without either element fails to deserialize, while any other absent
 * member keeps its default, which is null for every nullable and reference member here. Nested
 * changes travel in four CUD-list members. Elements this class does not declare are kept in
 * ExtensionData so they are written back out when the object is sent on.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts.ICommon;
using AlneDex.CommonBusiness.Services.Contracts.IDates;
using AlneDex.CommonBusiness.Services.Contracts.INumerationItem;
using AlneDex.CommonBusiness.Services.Contracts.IRequest;
using AlneDex.CommonBusiness.Services.Contracts.IUser;
using Fenlalio.ReferenceData.Services.Contracts.References.Filters;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Entity: EvaluationConfigItemUpdate
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EvaluationConfigItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Nullable, so a member left out of the message reads as null rather than false, which
        /// lets a receiver tell "not sent" apart from an explicit false.
        /// </summary>
        private Nullable<Boolean> _isSelected;
        /// <summary>
        /// No Order is given on any DataMember in this class, so the serializer writes these
        /// members after any base-contract members, sorted by name; renaming a property moves its
        /// element in the XML and changes the wire contract.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<Boolean> IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
            }
        }

        /// <summary>
        /// No length or content check is made, so null, empty and whitespace names all pass through
        /// exactly as sent.
        /// </summary>
        private String _name;
        [DataMember(IsRequired = false)]
        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Lot, division and evaluation-system references are plain strings; nothing in this class
        /// checks them against any list or against each other.
        /// </summary>
        private String _lotIdentifier;
        [DataMember(IsRequired = false)]
        public String LotIdentifier
        {
            get
            {
                return _lotIdentifier;
            }
            set
            {
                _lotIdentifier = value;
            }
        }

        private String _divisionIdentifier;
        [DataMember(IsRequired = false)]
        public String DivisionIdentifier
        {
            get
            {
                return _divisionIdentifier;
            }
            set
            {
                _divisionIdentifier = value;
            }
        }

        private String _evaluationSystemIdentifier;
        [DataMember(IsRequired = false)]
        public String EvaluationSystemIdentifier
        {
            get
            {
                return _evaluationSystemIdentifier;
            }
            set
            {
                _evaluationSystemIdentifier = value;
            }
        }

        private String _evaluationSystemName;
        [DataMember(IsRequired = false)]
        public String EvaluationSystemName
        {
            get
            {
                return _evaluationSystemName;
            }
            set
            {
                _evaluationSystemName = value;
            }
        }

        private String _weightingModelIdentifier;
        [DataMember(IsRequired = false)]
        /// <summary>
        /// Description: Data contract attribute that gets or sets the WeightingModelIdentifier. Determines if the EvaluationConfig weighting model is by weight or by criteria.
        /// </summary>
        public String WeightingModelIdentifier
        {
            get
            {
                return _weightingModelIdentifier;
            }
            set
            {
                _weightingModelIdentifier = value;
            }
        }

        /// <summary>
        /// Holds no link to TieBreakingRules: a sender may set this flag without sending rules, or
        /// send rules with the flag false, and the class keeps both as given.
        /// </summary>
        private Nullable<Boolean> _defineTieBreakingRules;
        [DataMember(IsRequired = false)]
        public Nullable<Boolean> DefineTieBreakingRules
        {
            get
            {
                return _defineTieBreakingRules;
            }
            set
            {
                _defineTieBreakingRules = value;
            }
        }

        /// <summary>
        /// The four list members from here on are reference types, so when the element is absent
        /// they stay null, not empty; code reading them must handle null.
        /// </summary>
        private MathFunctionVariableCUDListDataContract _variables;
        [DataMember(IsRequired = false)]
        public MathFunctionVariableCUDListDataContract Variables
        {
            get
            {
                return _variables;
            }
            set
            {
                _variables = value;
            }
        }

        /// <summary>
        /// Like Variables, this is null unless the sender includes the element.
        /// </summary>
        private RelativeEvaluationScaleCUDListDataContract _scales;
        [DataMember(IsRequired = false)]
        public RelativeEvaluationScaleCUDListDataContract Scales
        {
            get
            {
                return _scales;
            }
            set
            {
                _scales = value;
            }
        }

        /// <summary>
        /// Criteria arrive as a CUD list of their own and are not linked to
        /// WeightingModelIdentifier by any code in this class.
        /// </summary>
        private EvaluationConfigCriterionCUDListDataContract _criteria;
        [DataMember(IsRequired = false)]
        public EvaluationConfigCriterionCUDListDataContract Criteria
        {
            get
            {
                return _criteria;
            }
            set
            {
                _criteria = value;
            }
        }

        private TieBreakingRuleCUDListDataContract _tieBreakingRules;
        [DataMember(IsRequired = false)]
        public TieBreakingRuleCUDListDataContract TieBreakingRules
        {
            get
            {
                return _tieBreakingRules;
            }
            set
            {
                _tieBreakingRules = value;
            }
        }

        private long _id;
        /// <summary>
        /// Required: a payload missing the Id element is rejected during deserialization instead of
        /// arriving with Id 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        /// <summary>
        /// Description: IDataContract.Id. Identification Attribute.
        /// </summary>
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Nullable parent reference; it is null when the element is absent and is not checked
        /// against Id or any other member.
        /// </summary>
        private Nullable<long> _evaluationConfigPhaseItemsId;
        [DataMember(IsRequired = false)]
        public Nullable<long> EvaluationConfigPhaseItemsId
        {
            get
            {
                return _evaluationConfigPhaseItemsId;
            }
            set
            {
                _evaluationConfigPhaseItemsId = value;
            }
        }

        private Int32 _versionNumber;
        /// <summary>
        /// Required like Id, so a message without a version element fails deserialization rather
        /// than quietly carrying version 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        /// <summary>
        /// Description: Represents the version number of the entity. Used for optimistic concurrency control.
        /// </summary>
        public Int32 VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        #endregion

        #region Extension Data

        /// <summary>
        /// Description: Default extension data get attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Description: Gets or sets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public ExtensionDataObject ExtensionData
        {
            // Filled by the data-contract serializer with elements this contract does not declare;
            // setting it to null drops them from the next write.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
