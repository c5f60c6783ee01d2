using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Context;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
  /// <summary>
  ///  data contract  PriceListScreenConfigurationCUDListDataContract
  /// </summary>
  [DataContract(Namespace="http://www.alnedex.example/marketplace/DataSheet"), System.SerializableAttribute]
  public class PriceListScreenConfigurationCUDListDataContract:CUDListDataContract<PriceListScreenConfigurationCreateDataContract,PriceListScreenConfigurationUpdateDataContract>
  {
  }
}
