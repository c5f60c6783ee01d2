using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
  /// <summary>
  /// CREATE
  /// </summary>
  [DataContract(Name="AuctionCreate", Namespace="http://www.alnedex.example/marketplace/Eauctions"), System.SerializableAttribute]
  public class AuctionCreateDataContract:AuctionCreateDataContractGenerated
  {
  }
}
