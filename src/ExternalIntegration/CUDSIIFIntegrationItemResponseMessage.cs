/*
 * Marks the SIIF integration item CUD response as a WCF message contract. It adds nothing to its
 * base class, so its content is whatever that base declares.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Message for the CUD service response.
    /// </summary>
    [MessageContract]
    public class CUDSIIFIntegrationItemResponseMessage : CUDSIIFIntegrationItemResponseMessageGenerated
    {
        #region Constructors
        public CUDSIIFIntegrationItemResponseMessage() { }
        #endregion
    }
}
