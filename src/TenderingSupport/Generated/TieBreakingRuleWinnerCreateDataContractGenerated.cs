/*
 * Holds a tie-breaking-rule winner that the sender adds to a rule, serialized as
 * TieBreakingRuleWinnerCreate. It is the create side of TieBreakingRuleWinnerCUDListDataContract.
 * The base class carries four data members, and ExtensionData preserves unknown elements. The
 * empty public subclass supplies the wire name, and its partial modifier lets more members be
 * added in another file.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
public partial class TieBreakingRuleWinnerCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
	private string _replyAnalysisUniqueIdentifier;
	private string _winnerLabel;
	private long _id;
	private long? _tieBreakingRuleRuleWinnersId;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// The identifier and the label are optional strings; either can be null or empty, and the
	/// contract does not check them.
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
	/// Id is required even on a create, so the sender must write some value for it; a long has no
	/// null to mean that no id exists yet.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
	
	/// <summary>
	/// Optional link to the owning rule's winner list. It is null when the element is missing.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public long? TieBreakingRuleRuleWinnersId
        {
            get { return _tieBreakingRuleRuleWinnersId; }
            set { _tieBreakingRuleRuleWinnersId = value; }
        }
	
	/// <summary>
	/// Filled by DataContractSerializer through IExtensibleDataObject; [NonSerialized] on the field
	/// keeps it out of [Serializable]-style output.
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
    [DataContract(Name = "TieBreakingRuleWinnerCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class TieBreakingRuleWinnerCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.TieBreakingRuleWinnerCreateDataContractGenerated
    {
    }
}
