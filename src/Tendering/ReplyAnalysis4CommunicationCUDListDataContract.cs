/*
 * Binds the library's CUDListDataContract to the reply analysis communication create and update
 * contracts as its two type arguments; it declares no members, and its contract name is the class
 * name.
 */
using System;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAnalysis4CommunicationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReplyAnalysis4CommunicationCreateDataContract, ReplyAnalysis4CommunicationUpdateDataContract>
    {
    }
}
