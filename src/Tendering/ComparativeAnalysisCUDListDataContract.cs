namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    ///<p>ComparativeAnalysisCUDListDataContract generated class documentation.</p>
    /// </summary> 
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeAnalysisCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ComparativeAnalysisCreateDataContract, ComparativeAnalysisUpdateDataContract>
    {
    }
}
