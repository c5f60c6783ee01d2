using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
  /// <summary>
  /// Message content contract for the service message.
  // This class is used to transmit information from the caller to the service.
  /// </summary>
  [MessageContract]
  public class CUDSalesContractUserAttributeRequestMessage : CUDSalesContractUserAttributeRequestMessageGenerated {
    /// <summary>
    /// Default constructor, needed for Serialization
    /// </summary>
    protected CUDSalesContractUserAttributeRequestMessage() {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqCaller">
    /// The request caller information.
    /// </param>
    public CUDSalesContractUserAttributeRequestMessage(IRequestCaller reqCaller) : 
        base(reqCaller) {
    }
    
    /// <summary>
    /// The request info constructor to use.
    /// </summary>
    /// <param name="reqInfo">
    /// The request information.
    /// </param>
    public CUDSalesContractUserAttributeRequestMessage(RequestMessageInfo reqInfo) : 
        base(reqInfo) {
    }
  }
}
