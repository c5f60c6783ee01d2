/*
 * Holds one winner of a tie-breaking rule as it is read back, serialized as TieBreakingRuleWinner.
 * TieBreakingRule.SelectedWinner uses this type. Its members are the same as those of the winner
 * create contract; only the contract name differs, so the serializer treats the two as distinct
 * types. Members are written alphabetically, since no Order is set.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
public partial class TieBreakingRuleWinnerDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
	private string _replyAnalysisUniqueIdentifier;
	private string _winnerLabel;
	private long _id;
	private long? _tieBreakingRuleRuleWinnersId;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// Optional strings. When they are null, the serializer still writes them as nil elements,
	/// because EmitDefaultValue is left at true.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public string ReplyAnalysisUniqueIdentifier
        {
            get { return _replyAnalysisUniqueIdentifier; }
            set { _replyAnalysisUniqueIdentifier = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public string WinnerLabel
        {
            get { return _winnerLabel; }
            set { _winnerLabel = value; }
        }
	
	/// <summary>
	/// Required: a winner element without an Id fails deserialization, and no default is
	/// substituted.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
	
	/// <summary>
	/// A nullable id that stays null when the sender omits it, with no check that it matches the
	/// rule that holds this winner.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public long? TieBreakingRuleRuleWinnersId
        {
            get { return _tieBreakingRuleRuleWinnersId; }
            set { _tieBreakingRuleRuleWinnersId = value; }
        }
	
	/// <summary>
	/// Stores unknown incoming elements so a later serialization emits them again.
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
    [DataContract(Name = "TieBreakingRuleWinner", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class TieBreakingRuleWinnerDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.TieBreakingRuleWinnerDataContractGenerated
    {
    }
}
