using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
  /// <summary>
  /// COLLECTION
  /// </summary>
  [CollectionDataContract]
  public class IDataSheetTemplateCollectionDataContract : CustomList<IDataSheetTemplateDataContract>
  {
  }
}
