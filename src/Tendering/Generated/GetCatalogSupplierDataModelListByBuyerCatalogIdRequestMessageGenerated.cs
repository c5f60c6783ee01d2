/*
 * Builds the request for listing catalog suppliers by buyer catalog. It is a message contract
 * whose single body member is BuyerCatalogId, and the caller identity or request info is passed
 * through to RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Runtime;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private long _buyerCatalogId;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so code outside the hierarchy cannot create a request without a caller or
        /// request info, while subclasses can still chain to it.
        /// </summary>
        protected GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands reqCaller to the base constructor untouched. BuyerCatalogId is set afterwards
        /// through the property; until then it stays 0.
        /// </summary>
        public GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A long body member, so an id that was never assigned goes out as 0 rather than being
        /// omitted.
        /// </summary>
        [MessageBodyMember()]
        public long BuyerCatalogId {
            get {
                return _buyerCatalogId;
            }
            set {
                _buyerCatalogId = value;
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// requerimento da classe Marketplace.Tendering.BuyerCatalogSupplier.QueryForGetSupplierDataModelListByBuyerCatalogId
    /// </summary>
    [MessageContract()]
    public class GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessageGenerated {
        /// <summary>
        /// C# does not inherit constructors, so the public subclass repeats all three and forwards
        /// each one to the matching base overload.
        /// </summary>
        protected GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage() {
        }
        
        public GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
