using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Description;
    
    
    [MessageContractAttribute(IsWrapped = true)]
    public partial class GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of binary serialization; holds unknown body elements between versions.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private string uniqueIdentifierField;

		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessageGenerated(IRequestCaller) instead.
		/// </summary>
		protected GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessageGenerated()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        /// Sole body member at Order 0 in the wrapper; the operation decides that this identifier
        /// names a sales contract.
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
