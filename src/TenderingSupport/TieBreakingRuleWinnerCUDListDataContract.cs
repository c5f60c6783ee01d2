using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
public partial class TieBreakingRuleWinnerCUDListDataContract: Fenlalio.CommonLibrary.SOA.CUDListDataContract<TieBreakingRuleWinnerCreateDataContract,TieBreakingRuleWinnerUpdateDataContract>
    {
    }
}
