/*
 * Request message for the CntAuth-by-catalog query. Unlike the other request messages here, its
 * body member is a bare string, the buyer catalog unique identifier, rather than a
 * query-parameters contract. The constructors pass an IRequestCaller or a RequestMessageInfo to
 * the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        private string _buyerCatalogUniqueIdentifier;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside callers must pass a caller or request info to one of the public
        /// constructors.
        /// </summary>
        protected GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessageGenerated()
        { }

        public GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        { }

        public GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        { }
        #region Properties

		

        [MessageBodyMember]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return this._buyerCatalogUniqueIdentifier;
            }
            set
            {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// This has no message attribute, so it never travels in the SOAP message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
