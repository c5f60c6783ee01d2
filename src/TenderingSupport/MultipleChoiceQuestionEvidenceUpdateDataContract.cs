using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Data contract for MultipleChoiceQuestionEvidence update - USER CUSTOMIZED PARTS</summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "MultipleChoiceQuestionEvidenceUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class MultipleChoiceQuestionEvidenceUpdateDataContract: MultipleChoiceQuestionEvidenceUpdateDataContractGenerated
    {
    }
}
