using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Data contract for MultipleChoiceQuestionEvidence create - USER CUSTOMIZED PARTS</summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "MultipleChoiceQuestionEvidenceCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionEvidenceCreateDataContract : MultipleChoiceQuestionEvidenceCreateDataContractGenerated
    {
    }
}
