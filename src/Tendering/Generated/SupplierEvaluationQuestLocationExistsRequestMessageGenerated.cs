/*
 * Wraps a location exists query as a WCF message contract whose one added body part,
 * QueryParameters, carries the company code, location and optional Id. The constructors forward a
 * request caller or request info to the base request type unchanged, and ExtensionData only stores
 * what is assigned to it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class SupplierEvaluationQuestLocationExistsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private SupplierEvaluationQuestLocationExistsQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected and empty: outside code has to go through a constructor that takes a caller or
        /// request info.
        /// </summary>
        protected SupplierEvaluationQuestLocationExistsRequestMessageGenerated()
        {
        }

        public SupplierEvaluationQuestLocationExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierEvaluationQuestLocationExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The setter stores the reference as given; a null parameters object is not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierEvaluationQuestLocationExistsQueryParametersDataContract QueryParameters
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
