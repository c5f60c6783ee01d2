using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Description;
    
    
    [MessageContractAttribute(IsWrapped = true)]
    public partial class GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of binary serialization; carries unknown body elements between contract
        /// versions.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private string uniqueIdentifierField;

		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessageGenerated(IRequestCaller) instead.
		/// </summary>
		protected GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessageGenerated()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
        
        /// <summary>
        /// Round-trip store for elements this contract version does not know about.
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
        /// The only body member, at Order 0, inside a wrapper element because IsWrapped is true; a
        /// null value is sent as nil, not omitted.
        /// </summary>
        [MessageBodyMemberAttribute(Order = 0)]
        public string UniqueIdentifier
        {
            get
            {
                return this.uniqueIdentifierField;
            }
            set
            {
                this.uniqueIdentifierField = value;
            }
        }
    }
}
