namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;

    #region SingleUrlQuestionUpdateDataContract
    [Serializable]
    [DataContract(Name="SingleUrlQuestionUpdate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class SingleUrlQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleUrlQuestionUpdateDataContractGenerated
    {
        #region Construtores

        #endregion
    }
    #endregion
}
