/*
 * Exposes CUDRoundUserAttributeRequestMessageGenerated as a message contract of its own. It adds
 * no members, and each of its three constructors hands its argument straight to the matching base
 * constructor, so all body lists live in the base class.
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
  public partial class CUDRoundUserAttributeRequestMessage : Generated.CUDRoundUserAttributeRequestMessageGenerated
  {
    /// <summary>
    /// Protected, so code outside this class and its subclasses must choose the caller-based or
    /// info-based constructor to create the message.
    /// </summary>
    protected CUDRoundUserAttributeRequestMessage() : 
        base()
    {
    }

    public CUDRoundUserAttributeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller)
    {
    }

    public CUDRoundUserAttributeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
    {
    }
  }
}
