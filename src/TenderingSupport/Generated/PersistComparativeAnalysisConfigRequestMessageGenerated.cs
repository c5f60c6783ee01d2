/*
 * Builds a request message with two body parts, a ComparativeAnalysisConfigDataContract and a
 * company code string, on the RequestMessageDataContract base. Each public constructor forwards
 * caller information to the base and leaves both parts null, so the caller fills them in before
 * sending. The matching response message returns the same config type without the company code.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistComparativeAnalysisConfigRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private ComparativeAnalysisConfigDataContract _comparativeAnalysisConfig;
        private string _companyCode;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo through
        /// one of the public constructors.
        /// </summary>
        protected PersistComparativeAnalysisConfigRequestMessageGenerated() : base()
        {
        }
		
        public PersistComparativeAnalysisConfigRequestMessageGenerated(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PersistComparativeAnalysisConfigRequestMessageGenerated(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
        
        [MessageBodyMember()]
        public ComparativeAnalysisConfigDataContract ComparativeAnalysisConfig
        {
            get
            {
                return this._comparativeAnalysisConfig;
            }
            set
            {
                this._comparativeAnalysisConfig = value;
            }
        }
        
		/// <summary>
		/// A second body member, read and written independently of the config. Nothing here ties
		/// the company code to the config's content.
		/// </summary>
		[MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
