/*
 * Base of the buyer catalog activation request: a message contract whose body member is the list
 * of ids of the catalogs to activate. Its constructors hand the caller or request info to the
 * library request base and do nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [MessageContractAttribute()]
    public class BuyerCatalogActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Ids of the catalogs to activate. The field is null until set, and nothing here checks
        /// for an empty list or repeated ids.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _buyerCatalogsToActivate;
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected and empty, so only subclasses reach it. Unlike the two public constructors, it
        /// passes nothing to the base.
        /// </summary>
        protected BuyerCatalogActivateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract; no null check is made here.
        /// </summary>
        public BuyerCatalogActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same forwarding as the caller constructor, but with a RequestMessageInfo.
        /// </summary>
        public BuyerCatalogActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Written into the SOAP body by the message formatter; the property is a plain
        /// pass-through to the field.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerCatalogsToActivate
        {
            get
            {
                return this._buyerCatalogsToActivate;
            }
            set
            {
                this._buyerCatalogsToActivate = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so it does not travel with the message.
        /// </summary>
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
