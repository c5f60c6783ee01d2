/*
 * Editable request message for the procurement contract search. It adds only constructors, and
 * each one passes its argument unchanged to the generated base, which holds the QueryParameters
 * body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Core.CommonBusiness;
    using AlneDex.Core.Exceptions;

    /// <summary>
    /// Request Message Contract: AssociatedProcurementContractSearchRequestMessage.cs
    /// 
    /// may be edited
    /// </summary>	
    [MessageContract()]
    public partial class AssociatedProcurementContractSearchRequestMessage : AssociatedProcurementContractSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info.
        /// </summary>
        protected AssociatedProcurementContractSearchRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base; QueryParameters stays null until it is set.
        /// </summary>
        public AssociatedProcurementContractSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AssociatedProcurementContractSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
