namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data transfer object that represents a modifications on entity collection
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class ReplyNotesQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReplyNotesQuestionCreateDataContract, ReplyNotesQuestionUpdateDataContract> {
    }
}
