/*
 * Binds NonParticipantBidderCreateDataContract and NonParticipantBidderUpdateDataContract as the
 * type arguments of CUDListDataContract, adding no members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
  [Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
  public class NonParticipantBidderCUDListDataContract : CUDListDataContract<NonParticipantBidderCreateDataContract, NonParticipantBidderUpdateDataContract>
  {
  }
}
