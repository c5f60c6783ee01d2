/*
 * Public request type for activating business units; it is partial with no members of its own and
 * only forwards each constructor argument to BusinessUnitActivateRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using System.DataContracts;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
    
    /// <summary>
    /// Request message for the BusinessUnitActivateRequestMessage operation contract.
    /// </summary>

    [MessageContract()]
    public partial class BusinessUnitActivateRequestMessage : BusinessUnitActivateRequestMessageGenerated
    {
        /// <summary>
        /// The explicit base() call and the empty bodies add nothing beyond reaching the base
        /// constructor with the same argument.
        /// </summary>
        protected BusinessUnitActivateRequestMessage() : base() {}
        public BusinessUnitActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public BusinessUnitActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

    } // EOC
} // EOS
