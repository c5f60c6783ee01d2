/*
 * Generated request message for the procurement contract search. QueryParameters is its only body
 * part and carries the company code, filter text, ids to ignore, and optional row offsets and
 * order. The three constructors hand caller context to RequestMessageDataContract, and the
 * editable subclass calls each of them, so it depends on their signatures.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// Message Contract for AssociatedProcurementContractSearchRequestMessage.cs
    /// </summary>
    [MessageContract()]
    public partial class AssociatedProcurementContractSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Data structure for the parameters of queries.
        /// </summary>
        private AssociatedProcurementContractSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Kept out of the message body and skipped by runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        protected AssociatedProcurementContractSearchRequestMessageGenerated() : 
                base()
        {
        }
        
        public AssociatedProcurementContractSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AssociatedProcurementContractSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stays null until the caller assigns it; nothing here builds a default parameter set.
        /// </summary>
        [MessageBodyMember()]
        public AssociatedProcurementContractSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not a MessageBodyMember, so it is never sent as a body part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
