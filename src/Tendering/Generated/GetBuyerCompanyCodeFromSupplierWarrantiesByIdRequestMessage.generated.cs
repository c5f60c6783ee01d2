/*
 * A WCF request message carrying one long, SupplierWarrantiesId, in its body. Instances are built
 * from a caller or request info passed to RequestMessageDataContract. The protected parameterless
 * constructor is left for derived classes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        private long _supplierWarrantiesId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, so only derived classes, such as the concrete request
        /// message, can call it.
        /// </summary>
        protected GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessageGenerated()
        {
        }
        
        public GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
 
        /// <summary>
        /// The id is a non-nullable long, so an unset id goes out as 0 instead of being omitted.
        /// This class makes no range check on it.
        /// </summary>
        [MessageBodyMember]
        public long SupplierWarrantiesId
        {
            get
            {
                return this._supplierWarrantiesId;
            }
            set
            {
                this._supplierWarrantiesId = value;
            }
        }

        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it stays out of the message.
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
