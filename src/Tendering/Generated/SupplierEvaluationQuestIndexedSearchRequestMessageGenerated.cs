/*
 * Wraps an indexed quest search request as a WCF message contract whose one added body part,
 * QueryParameters, carries the search criteria contract. The constructors forward a request caller
 * or request info to the base request type unchanged, and ExtensionData is only a stored slot.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class SupplierEvaluationQuestIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private SupplierEvaluationQuestIndexedSearchQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected and empty, so callers outside the hierarchy must provide a caller or request
        /// info.
        /// </summary>
        protected SupplierEvaluationQuestIndexedSearchRequestMessageGenerated()
        {
        }

        public SupplierEvaluationQuestIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierEvaluationQuestIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Set as a whole object; the setter keeps the reference it is given, and a null value is
        /// stored like any other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierEvaluationQuestIndexedSearchQueryParametersDataContract QueryParameters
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
