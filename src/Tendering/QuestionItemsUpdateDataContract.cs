/*
 * Gives the question item update contract the wire name QuestionItemsUpdate; it adds nothing else
 * and is the update type used by QuestionItemsCUDListDataContract.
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
    [DataContract(Name = "QuestionItemsUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class QuestionItemsUpdateDataContract : QuestionItemsUpdateDataContractGenerated
    {
    }
}
