using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Description;
    
    
    [MessageContractAttribute(IsWrapped = true)]
    public partial class GetExternalProposalUnderCreationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of binary serialization; holds unknown body elements between versions.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private GetExternalProposalUnderCreationQueryParametersDataContract QueryParametersField;

		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExternalProposalUnderCreationRequestMessageGenerated(IRequestCaller) instead.
		/// </summary>
		protected GetExternalProposalUnderCreationRequestMessageGenerated()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExternalProposalUnderCreationRequestMessageGenerated(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExternalProposalUnderCreationRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
        
        /// <summary>
        /// Round-trip store for unrecognised elements.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// The parameters travel as one nested data contract at Order 0, so new fields go into that
        /// type without changing the body layout.
        /// </summary>
        [MessageBodyMemberAttribute(Order = 0)]
        public GetExternalProposalUnderCreationQueryParametersDataContract QueryParameters
        {
            get
            {
                return this.QueryParametersField;
            }
            set
            {
                this.QueryParametersField = value;
            }
        }
    }
}
