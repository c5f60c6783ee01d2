namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
  using System;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Fenlalio.CommonLibrary.Services.Contracts.Common;
  using Vortal.Translator.Services.Contracts;


  [SerializableAttribute()]
  [DataContractAttribute(Name="EAuctionBiddersMinimumBidUpdate", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
  public partial class EAuctionBiddersMinimumBidUpdateDataContract : Generated.EAuctionBiddersMinimumBidUpdateDataContractGenerated {
  }
}
