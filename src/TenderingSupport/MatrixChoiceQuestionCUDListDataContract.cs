using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// This object represents a CUD collection for the [Current Project: Marketplace, Entity: TenderingSupport/MatrixChoiceQuestion] entity.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class MatrixChoiceQuestionCUDListDataContract : CUDListDataContract<MatrixChoiceQuestionCreateDataContract, MatrixChoiceQuestionUpdateDataContract>
    {
    }
}
