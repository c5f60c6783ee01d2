namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <p> Type: EvaluationSheetItemCreate</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationSheetItemCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetItemCreateDataContractGenerated 
    {
    }

    /// <summary>
    /// <p> Type: EvaluationSheetItemCUDList</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationSheetItemCreateDataContract, EvaluationSheetItemUpdateDataContract> 
    {
    }

}
