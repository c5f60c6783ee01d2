using AlneDex.Services.Marketplace.Contracts.Eauctions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Context;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
  /// <summary>
  /// data contract AuctionCUDListDataContract
  /// </summary>
  [DataContract(Namespace="http://www.alnedex.example/marketplace/Eauctions"), System.SerializableAttribute]
  public class AuctionCUDListDataContract:CUDListDataContract<AuctionCreateDataContract,AuctionUpdateDataContract>
  {
  }
}
