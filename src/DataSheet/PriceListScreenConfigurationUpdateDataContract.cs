using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
  /// <summary>
  /// UPDATE
  /// Represents the information for a given marketplace platform that will be used in the pricing calculation.
  /// </summary>
  [DataContract(Name="PriceListScreenConfigurationUpdate", Namespace="http://www.alnedex.example/marketplace/DataSheet"), System.SerializableAttribute]
  public class PriceListScreenConfigurationUpdateDataContract:PriceListScreenConfigurationUpdateDataContractGenerated
  {
  }
}
