/*
 * Holds a change to an existing tie-breaking-rule winner, serialized as
 * TieBreakingRuleWinnerUpdate and used as the update side of
 * TieBreakingRuleWinnerCUDListDataContract. It repeats the winner members and adds a required
 * VersionNumber. The base class holds the data, and the empty public subclass supplies only the
 * wire name.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
public partial class TieBreakingRuleWinnerUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
	private string _replyAnalysisUniqueIdentifier;
	private string _winnerLabel;
	private long _id;
	private long? _tieBreakingRuleRuleWinnersId;
	private int _versionNumber;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// Optional strings, so an update may leave either one out or send it as nil; the contract does
	/// not distinguish between the two cases.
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
	/// Required, so each updated winner must name its Id; a missing element rejects the whole
	/// message.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public long? TieBreakingRuleRuleWinnersId
        {
            get { return _tieBreakingRuleRuleWinnersId; }
            set { _tieBreakingRuleRuleWinnersId = value; }
        }
	
	/// <summary>
	/// Required, unlike the winner read and create contracts. An absent element fails
	/// deserialization, while any int, 0 included, passes.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
	
	/// <summary>
	/// Keeps elements this type does not declare, so forwarding the object does not drop them.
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
    [DataContract(Name = "TieBreakingRuleWinnerUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class TieBreakingRuleWinnerUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.TieBreakingRuleWinnerUpdateDataContractGenerated
    {
    }
}
