/*
 * Gives the search request message its public type and forwards each of the three constructors
 * unchanged to GuarantingContractSearchRequestMessageGenerated. A caller therefore supplies an
 * IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

	[global::System.ServiceModel.MessageContractAttribute()]
	public class GuarantingContractSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GuarantingContractSearchRequestMessageGenerated {


        /// <summary>
        /// Protected, so only subclasses can build a message without caller information.
        /// </summary>
        protected GuarantingContractSearchRequestMessage() : base() {
        }
        
        public GuarantingContractSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GuarantingContractSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

	}
}
