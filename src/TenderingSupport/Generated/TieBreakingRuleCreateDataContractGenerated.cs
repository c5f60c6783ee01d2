/*
 * Holds a tie-breaking rule's level, type, criteria, winner lists, selected winner, active flag
 * and owning ids as a serializable data contract in the TenderingSupport XML namespace. Its public
 * properties are the members DataContractSerializer reads and writes, and each is a plain get and
 * set over a private field with no checks. RuleLevel, RuleType and Id are marked required, and
 * every other member is optional. Because the class implements IExtensibleDataObject, XML elements
 * this contract does not define are kept in ExtensionData when read and written out again on
 * serialization, so they survive a round trip. TieBreakingRuleCreateDataContract derives from this
 * class and supplies the published contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// INTERNAL - TieBreakingRule - Create DataContract for Contract Services
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class TieBreakingRuleCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No DataMember here sets Order, so DataContractSerializer writes these members after any
        /// base-contract members and in alphabetical order of property name, not in declaration
        /// order: ComparativeEvaluationTieBreakingRulesId comes first and WinnerSelection last.
        /// Renaming a property therefore changes both its element name and its position in the XML.
        /// </summary>
        private string _descriptionField;
        
        /// <summary>
        /// Backs a required member, so XML without a RuleLevel element fails to deserialize, and an
        /// unset value is still written as 0 rather than omitted. As a short it holds only -32768
        /// to 32767, so a larger number in the XML cannot be read into it.
        /// </summary>
        private short _ruleLevelField;
        
        /// <summary>
        /// RuleType is required too, so a message missing it fails to deserialize, while the setter
        /// itself accepts any value.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakRuleTypeDataContract _ruleTypeField;
        
        /// <summary>
        /// CriteriaId and CriterionId are two separate optional ids with their own fields, and
        /// setting one leaves the other untouched.
        /// </summary>
        private System.Nullable<long> _criteriaIdField;
        
        private System.Nullable<long> _criterionIdField;
        
        private string _criteriaDescriptionField;
        
        /// <summary>
        /// RuleWinners and WinnerSelection have the same list type but separate fields, and this
        /// class does nothing to keep them consistent with each other.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleWinnerCUDListDataContract _ruleWinnersField;
        
        private System.Nullable<bool> _isActiveField;

        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleWinnerCUDListDataContract _winnerSelectionField;

        /// <summary>
        /// A single winner, held apart from both winner lists above.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleWinnerDataContract _selectedWinnerField;

        /// <summary>
        /// Non-nullable and required, so a rule built without setting Id is sent with Id 0.
        /// </summary>
        private long _idField;

        /// <summary>
        /// This id and the next two are optional nullable longs, each independent of the others,
        /// and nothing here limits how many of them are set.
        /// </summary>
        private System.Nullable<long> _evaluationSystemTieBreakingRulesIdField;

        private System.Nullable<long> _evaluationConfigItemTieBreakingRulesIdField;

        private System.Nullable<long> _comparativeEvaluationTieBreakingRulesIdField;

        /// <summary>
        /// Excluded from serialization driven by the Serializable attribute; DataContractSerializer
        /// reaches the extension data through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// The Description property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._descriptionField;
            }
            set
            {
                this._descriptionField = value;
            }
        }

        /// <summary>
        /// The RuleLevel property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short RuleLevel
        {
            get
            {
                return this._ruleLevelField;
            }
            set
            {
                this._ruleLevelField = value;
            }
        }

        /// <summary>
        /// The RuleType property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakRuleTypeDataContract RuleType
        {
            get
            {
                return this._ruleTypeField;
            }
            set
            {
                this._ruleTypeField = value;
            }
        }

        /// <summary>
        /// The CriteriaId property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CriteriaId
        {
            get
            {
                return this._criteriaIdField;
            }
            set
            {
                this._criteriaIdField = value;
            }
        }

        /// <summary>
        /// The CriterionId property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CriterionId
        {
            get
            {
                return this._criterionIdField;
            }
            set
            {
                this._criterionIdField = value;
            }
        }

        /// <summary>
        /// The CriteriaDescription property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CriteriaDescription
        {
            get
            {
                return this._criteriaDescriptionField;
            }
            set
            {
                this._criteriaDescriptionField = value;
            }
        }

        /// <summary>
        /// The RuleWinners property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleWinnerCUDListDataContract RuleWinners
        {
            get
            {
                return this._ruleWinnersField;
            }
            set
            {
                this._ruleWinnersField = value;
            }
        }

        /// <summary>
        /// The IsActive property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return this._isActiveField;
            }
            set
            {
                this._isActiveField = value;
            }
        }

        /// <summary>
        /// The WinnerSelection property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleWinnerCUDListDataContract WinnerSelection
        {
            get
            {
                return this._winnerSelectionField;
            }
            set
            {
                this._winnerSelectionField = value;
            }
        }

        /// <summary>
        /// The SelectedWinner property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleWinnerDataContract SelectedWinner
        {
            get
            {
                return this._selectedWinnerField;
            }
            set
            {
                this._selectedWinnerField = value;
            }
        }

        /// <summary>
        /// The Id property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <summary>
        /// The EvaluationSystemTieBreakingRulesId property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationSystemTieBreakingRulesId
        {
            get
            {
                return this._evaluationSystemTieBreakingRulesIdField;
            }
            set
            {
                this._evaluationSystemTieBreakingRulesIdField = value;
            }
        }

        /// <summary>
        /// The EvaluationConfigItemTieBreakingRulesId property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationConfigItemTieBreakingRulesId
        {
            get
            {
                return this._evaluationConfigItemTieBreakingRulesIdField;
            }
            set
            {
                this._evaluationConfigItemTieBreakingRulesIdField = value;
            }
        }

        /// <summary>
        /// The ComparativeEvaluationTieBreakingRulesId property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ComparativeEvaluationTieBreakingRulesId
        {
            get
            {
                return this._comparativeEvaluationTieBreakingRulesIdField;
            }
            set
            {
                this._comparativeEvaluationTieBreakingRulesIdField = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Gets or sets the structure used to store data which is not recognized during deserialization.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Filled by DataContractSerializer with elements outside this contract, so copying
            // only the named properties into a new instance drops them.
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
