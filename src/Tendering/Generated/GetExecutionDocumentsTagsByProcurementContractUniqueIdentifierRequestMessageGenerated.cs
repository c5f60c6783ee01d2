using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Description;
    
    
    [MessageContractAttribute(IsWrapped = true)]
    public partial class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of binary serialization; holds unknown body elements between versions.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private string uniqueIdentifierField;

		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated(IRequestCaller) instead.
		/// </summary>
		protected GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        /// Sole body member at Order 0 in the wrapper; the same identifier shape as the
        /// sales-contract requests, so the operation, not this type, decides which contract kind it
        /// names.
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
