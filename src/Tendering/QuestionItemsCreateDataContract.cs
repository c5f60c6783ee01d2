/*
 * Exposes the question item create contract under its wire name and defines the list type that
 * pairs the create and update contracts.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Framework;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "QuestionItemsCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class QuestionItemsCreateDataContract : QuestionItemsCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Takes the create contract as its first type argument and the update contract as its second.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class QuestionItemsCUDListDataContract : CUDListDataContract<QuestionItemsCreateDataContract, QuestionItemsUpdateDataContract> 
    { 
    }
}
