/*
 * Defines the request that fetches one buyer catalog by a string unique identifier, plus an
 * optional audit-field flag, each sent as a SOAP body part. It mirrors the fetch-by-id request
 * except that the key is a string, so an unset key is null rather than 0. The constructors pass
 * their argument unchanged to RequestMessageDataContract. The derived
 * BuyerCatalogGetByUniqueIdentifierRequestMessage redeclares all three because C# does not inherit
 * constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerCatalogGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Not checked for null or empty; the string is sent exactly as assigned.
        /// </summary>
        private string _uniqueIdentifier;
        
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving the IRequestCaller and RequestMessageInfo constructors as the public
        /// ways to build the request.
        /// </summary>
        protected BuyerCatalogGetByUniqueIdentifierRequestMessageGenerated()
            : 
                base()
        {

        }

        public BuyerCatalogGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {

        }

        public BuyerCatalogGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {

        }

        /// <summary>
        /// Without Order the two parts go out alphabetically, GetAuditFields before
        /// UniqueIdentifier.
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }    

        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }    

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerCatalogGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetByUniqueIdentifierRequestMessageGenerated
    {
        protected BuyerCatalogGetByUniqueIdentifierRequestMessage()
            : 
                base()
        {

        }

        public BuyerCatalogGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {

        }

        public BuyerCatalogGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {

        }
    }
}
