/*
 * Describes a tie-breaking rule as it travels through the TenderingSupport service. A base class
 * in the Generated namespace holds the fields and data members, and an empty public subclass puts
 * the contract on the wire under the name TieBreakingRule. DataContractSerializer reads and writes
 * each property marked as a data member, and with no Order set it writes them in alphabetical
 * order within each class. The winner lists use TieBreakingRuleWinnerCUDListDataContract, a CUD
 * list over the winner create and update contracts. ExtensionData keeps unknown incoming elements
 * so they are written back on a read-modify-write round trip.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
public partial class TieBreakingRuleDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
	private string _description;
	private short _ruleLevel;
	private AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakRuleTypeDataContract _ruleType;
	private long? _criteriaId;
	private long? _criterionId;
	private string _criteriaDescription;
	private TieBreakingRuleWinnerCUDListDataContract _ruleWinners;
	private bool? _isActive;
	private TieBreakingRuleWinnerCUDListDataContract _winnerSelection;
	private TieBreakingRuleWinnerDataContract _selectedWinner;
	private long _id;
	private long? _evaluationSystemTieBreakingRulesId;
	private long? _evaluationConfigItemTieBreakingRulesId;
	private long? _comparativeEvaluationTieBreakingRulesId;
	/// <summary>
	/// Formatters that honour [Serializable] skip this field because of [NonSerialized];
	/// DataContractSerializer fills and writes it through IExtensibleDataObject instead.
	/// </summary>
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	[DataMemberAttribute(IsRequired=false)]
	public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
	
	/// <summary>
	/// Required, so a message with no RuleLevel element fails deserialization instead of quietly
	/// becoming 0. An explicit 0 is accepted, and nothing here limits the short's range.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public short RuleLevel
        {
            get { return _ruleLevel; }
            set { _ruleLevel = value; }
        }
	
	/// <summary>
	/// Required like RuleLevel: the incoming XML must contain this element or the whole rule fails
	/// to deserialize.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakRuleTypeDataContract RuleType
        {
            get { return _ruleType; }
            set { _ruleType = value; }
        }
	
	/// <summary>
	/// CriteriaId and CriterionId are separate optional values; the contract does not check that
	/// either one, or both, is set.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public long? CriteriaId
        {
            get { return _criteriaId; }
            set { _criteriaId = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public long? CriterionId
        {
            get { return _criterionId; }
            set { _criterionId = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public string CriteriaDescription
        {
            get { return _criteriaDescription; }
            set { _criteriaDescription = value; }
        }
	
	/// <summary>
	/// RuleWinners and WinnerSelection share one CUD list type, while SelectedWinner holds a single
	/// read-side winner. All three are optional and can arrive null.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public TieBreakingRuleWinnerCUDListDataContract RuleWinners
        {
            get { return _ruleWinners; }
            set { _ruleWinners = value; }
        }
	
	/// <summary>
	/// As a nullable bool this carries three states: true, false, and null when the sender left it
	/// unset.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public bool? IsActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public TieBreakingRuleWinnerCUDListDataContract WinnerSelection
        {
            get { return _winnerSelection; }
            set { _winnerSelection = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public TieBreakingRuleWinnerDataContract SelectedWinner
        {
            get { return _selectedWinner; }
            set { _selectedWinner = value; }
        }
	
	/// <summary>
	/// Id is a required non-nullable long, so every message must carry it, and the type has no null
	/// for a rule that has no id.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
	
	/// <summary>
	/// The three parent ids are optional and independent, and nothing here limits how many are set.
	/// Each null is still written, as a nil element, because EmitDefaultValue is left at true.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public long? EvaluationSystemTieBreakingRulesId
        {
            get { return _evaluationSystemTieBreakingRulesId; }
            set { _evaluationSystemTieBreakingRulesId = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public long? EvaluationConfigItemTieBreakingRulesId
        {
            get { return _evaluationConfigItemTieBreakingRulesId; }
            set { _evaluationConfigItemTieBreakingRulesId = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public long? ComparativeEvaluationTieBreakingRulesId
        {
            get { return _comparativeEvaluationTieBreakingRulesId; }
            set { _comparativeEvaluationTieBreakingRulesId = value; }
        }
	
	/// <summary>
	/// Not a data member. The serializer stores elements it could not map here and emits them again
	/// on the next serialization.
	/// </summary>
	public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Name = "TieBreakingRule", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class TieBreakingRuleDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.TieBreakingRuleDataContractGenerated
    {
    }
}
