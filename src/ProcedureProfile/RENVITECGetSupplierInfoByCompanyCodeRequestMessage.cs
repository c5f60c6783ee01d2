/*
 * Request message for the supplier-info lookup by company code. It adds nothing to its base in the
 * Generated namespace, and each constructor forwards its argument there unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
  /// <summary>
  /// Message representing request data for service
  /// </summary>
  [System.ServiceModel.MessageContractAttribute()]
  public class RENVITECGetSupplierInfoByCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.RENVITECGetSupplierInfoByCompanyCodeRequestMessageGenerated
  {
    /// <summary>
    /// Protected, so only derived types can build a message without caller details.
    /// </summary>
    protected RENVITECGetSupplierInfoByCompanyCodeRequestMessage() : base() { }
    public RENVITECGetSupplierInfoByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
    public RENVITECGetSupplierInfoByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
  }
}
