using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Data contract for MultipleChoiceQuestionEvidence - USER CUSTOMIZED PARTS</summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "MultipleChoiceQuestionEvidence", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionEvidenceDataContract: MultipleChoiceQuestionEvidenceDataContractGenerated
    {
    }
}
