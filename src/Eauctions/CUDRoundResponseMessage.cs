namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Fenlalio.CommonLibrary.Services.Contracts.Common;
  using Vortal.Translator.Services.Contracts;


  [MessageContract()]
  public partial class CUDRoundResponseMessage : Generated.CUDRoundResponseMessageGenerated
  {
  }
}
