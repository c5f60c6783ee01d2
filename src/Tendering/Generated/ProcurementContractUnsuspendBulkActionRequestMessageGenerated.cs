/*
 * Defines the request message for a bulk unsuspend action on procurement contracts as a WCF
 * message contract. The generated base holds the query parameters as its only message body member,
 * plus an extension data slot. The public subclass in the parent namespace forwards each
 * constructor unchanged, so callers build requests through it with either a request caller or
 * request message info.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
	public class ProcurementContractUnsuspendBulkActionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		         /// <summary>
		         /// Backing store for QueryParameters; it stays null until set, and the property
		         /// passes the same reference through without checks.
		         /// </summary>
		         private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionQueryParametersDataContract _queryParameters;
            
        /// <summary>
        /// NonSerialized keeps binary serialization from writing this field; IExtensibleDataObject
        /// exposes it through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only derived types can create a request without a caller or request info.
		/// </summary>
		protected ProcurementContractUnsuspendBulkActionRequestMessageGenerated() { }
		
		public ProcurementContractUnsuspendBulkActionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public ProcurementContractUnsuspendBulkActionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		/// <summary>
		/// Sent as the message body; a null value is stored and returned as is.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionQueryParametersDataContract QueryParameters 
		{
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}
		
		public ExtensionDataObject ExtensionData 
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractUnsuspendBulkActionRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUnsuspendBulkActionRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor only forwards to the matching generated one; this type adds no members
        /// of its own.
        /// </summary>
        protected ProcurementContractUnsuspendBulkActionRequestMessage() { }
        public ProcurementContractUnsuspendBulkActionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public ProcurementContractUnsuspendBulkActionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
#pragma warning restore 1591
