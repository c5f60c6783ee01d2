/*
 * Base request message for reading one catalog supplier by id, deriving from
 * RequestMessageDataContract. It carries two body members: a long Id and a nullable bool
 * GetAuditFields. The constructors are protected and parameterless, or they forward an
 * IRequestCaller or a RequestMessageInfo unchanged to the base, which is how the public wrapper
 * class builds it. ExtensionData implements IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CatalogSupplierDataGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// 0 until assigned; a request sent without setting it asks for id 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable, so the flag has three states: null, false or true.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply caller information through one of the other two
        /// constructors.
        /// </summary>
        protected CatalogSupplierDataGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Only forwards the caller; Id stays 0 and GetAuditFields stays null until they are set.
        /// </summary>
        public CatalogSupplierDataGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

		public CatalogSupplierDataGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Null is sent distinctly from false, so a sender that means "no" should set false
        /// explicitly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
