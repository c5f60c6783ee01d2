using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
  /// <summary>
  /// UPDATE
  /// Represents the input data sheet total values when updating a stored total values.
  /// </summary>
  [DataContract(Name="DataSheetTotalValuesUpdate", Namespace="http://www.alnedex.example/marketplace/DataSheet"), System.SerializableAttribute]
  public class DataSheetTotalValuesUpdateDataContract:DataSheetTotalValuesUpdateDataContractGenerated
  {
  }
}
