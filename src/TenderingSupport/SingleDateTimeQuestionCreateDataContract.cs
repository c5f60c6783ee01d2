/*
 * A create contract that adds nothing to its generated base except a contract name, so
 * SingleDateTimeQuestionCreate, not the class name, appears in serialized XML.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region SingleDateTimeQuestionCreateDataContract
    
    [DataContract(Name = "SingleDateTimeQuestionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class SingleDateTimeQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleDateTimeQuestionCreateDataContractGenerated
    {
    }
    #endregion
}
