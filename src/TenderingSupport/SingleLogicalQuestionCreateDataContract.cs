/*
 * Gives the generated question fields a fixed wire name, SingleLogicalQuestionCreate, so renaming
 * this class does not change the XML contract name.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "SingleLogicalQuestionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class SingleLogicalQuestionCreateDataContract : SingleLogicalQuestionCreateDataContractGenerated
    {
    }
}
