namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
  using System;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Vortal.Translator.Services.Contracts;

  [SerializableAttribute()]
  [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Eauctions")]
  public partial class EAuctionInvitationCUDListDataContract : CUDListDataContract<EAuctionInvitationCreateDataContract, EAuctionInvitationUpdateDataContract>{
  }
}
