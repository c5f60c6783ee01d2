namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>CUD contract for MultipleChoiceQuestionEvidence</summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionEvidenceCUDListDataContract : CUDListDataContract<MultipleChoiceQuestionEvidenceCreateDataContract, MultipleChoiceQuestionEvidenceUpdateDataContract>
    {
	}
}
