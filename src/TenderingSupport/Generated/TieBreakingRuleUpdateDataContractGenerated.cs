/*
 * Holds an update request for a tie-breaking rule, serialized under the name
 * TieBreakingRuleUpdate. It has the same members as the TieBreakingRule contract plus a required
 * VersionNumber. The base class in the Generated namespace carries the data members, and the empty
 * public subclass only sets the wire name. DataContractSerializer orders the members
 * alphabetically because none has an Order, and ExtensionData keeps elements this type does not
 * declare.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
public partial class TieBreakingRuleUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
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
	private int _versionNumber;
	/// <summary>
	/// [NonSerialized] keeps the extension store out of [Serializable]-style formatting; the data
	/// contract path reaches it only through IExtensibleDataObject.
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
	/// Required, so leaving out RuleLevel makes the update fail at deserialization instead of
	/// applying a default 0.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public short RuleLevel
        {
            get { return _ruleLevel; }
            set { _ruleLevel = value; }
        }
	
	/// <summary>
	/// The rule type must also appear in every update message, even when the sender means to keep
	/// it unchanged.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakRuleTypeDataContract RuleType
        {
            get { return _ruleType; }
            set { _ruleType = value; }
        }
	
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
	/// The winner collections reuse the CUD list type over the winner create and update contracts,
	/// so one update message can carry both kinds of winner entries.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public TieBreakingRuleWinnerCUDListDataContract RuleWinners
        {
            get { return _ruleWinners; }
            set { _ruleWinners = value; }
        }
	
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
	/// Required. The update names its rule by this Id, and a missing element is rejected before any
	/// service code runs.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
	
	/// <summary>
	/// These optional parent ids can each be null; the contract does not stop all three from being
	/// empty or several from being set.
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
	/// VersionNumber is the one member this class has that the TieBreakingRule contract lacks. It
	/// is required, so a message without it fails to deserialize. A value of 0 is still accepted,
	/// because the check covers only presence, not the value.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
	
	/// <summary>
	/// Unmapped elements from a newer sender land here and are written out again if this object is
	/// serialized.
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
    [DataContract(Name = "TieBreakingRuleUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class TieBreakingRuleUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.TieBreakingRuleUpdateDataContractGenerated
    {
    }
}
