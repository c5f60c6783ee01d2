using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region AcknowledgeQuestionDataContract
    /// <summary>
    /// Data contract for object type [AcknowledgeQuestion]
    /// </summary>
    [Serializable]
    [DataContract( Name = "AcknowledgeQuestion", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport" )]
    public class AcknowledgeQuestionDataContract : Generated.AcknowledgeQuestionDataContractGenerated
    {

    }
    #endregion

}
