/*
 * Gives the question item read contract the wire name QuestionItems without adding members; both
 * get responses use this type for their results.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Framework;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Network.Generated;
using AlneDex.Services.Community.Contracts.Network;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "QuestionItems", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]  
    public class QuestionItemsDataContract : QuestionItemsDataContractGenerated
    {
    }
}
