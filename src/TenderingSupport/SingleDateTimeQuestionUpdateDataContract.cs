namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;

    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    ///     The single date time question update data contract.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(
       Name = "SingleDateTimeQuestionUpdate",
       Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleDateTimeQuestionUpdateDataContract :
        SingleDateTimeQuestionUpdateDataContractGenerated
    {
    }
}
