/*
 * Gives the SIIF integration CUD request a type that can be edited by hand over its base class.
 * Each constructor only forwards its argument to the matching base constructor.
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
    /// Message for the CUD service request.
    /// </summary>
    [MessageContract]
    public class CUDSIIFIntegrationRequestMessage : CUDSIIFIntegrationRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a request caller or request
        /// info to build a request.
        /// </summary>
        protected CUDSIIFIntegrationRequestMessage() { }
        public CUDSIIFIntegrationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CUDSIIFIntegrationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
