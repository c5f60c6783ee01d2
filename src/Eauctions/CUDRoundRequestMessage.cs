/*
 * Exposes CUDRoundRequestMessageGenerated as a message contract of its own. It adds no members of
 * its own, and every constructor forwards its single argument to the base constructor of the same
 * shape.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Fenlalio.CommonLibrary.Services.Contracts.Common;
  using Vortal.Translator.Services.Contracts;


  [MessageContract()]
  public partial class CUDRoundRequestMessage : Generated.CUDRoundRequestMessageGenerated
  {
    /// <summary>
    /// Protected, so callers outside the hierarchy have to supply an IRequestCaller or a
    /// RequestMessageInfo through one of the public overloads.
    /// </summary>
    protected CUDRoundRequestMessage() : 
        base()
    {
    }

    public CUDRoundRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller)
    {
    }

    public CUDRoundRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
    {
    }
  }
}
