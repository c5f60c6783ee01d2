using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
  /// <summary>
  /// Message content contract for the service message.
  // This class is used to transmit information from the service to the caller.
  /// </summary>
  [MessageContract]
  public class CUDReplyEnvelopeResponseMessage : CUDReplyEnvelopeResponseMessageGenerated {
  }
}
