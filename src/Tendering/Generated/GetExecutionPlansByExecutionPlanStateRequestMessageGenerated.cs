using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Description;
    
    
    [MessageContractAttribute(IsWrapped = true)]
    public partial class GetExecutionPlansByExecutionPlanStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of binary serialization; holds unknown body elements between versions.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private string procurementContractUidField;

		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExecutionPlansByExecutionPlanStateRequestMessageGenerated(IRequestCaller) instead.
		/// </summary>
		protected GetExecutionPlansByExecutionPlanStateRequestMessageGenerated()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExecutionPlansByExecutionPlanStateRequestMessageGenerated(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExecutionPlansByExecutionPlanStateRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        /// The wire element takes the property name, so renaming it breaks callers even though the
        /// field name differs in case.
        /// </summary>
        [MessageBodyMemberAttribute(Order = 0)]
        public string ProcurementContractUid
        {
            get
            {
                return this.procurementContractUidField;
            }
            set
            {
                this.procurementContractUidField = value;
            }
        }
    }
}
