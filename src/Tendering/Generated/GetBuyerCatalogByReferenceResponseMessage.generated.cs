/*
 * A WCF response message whose body holds one BuyerCatalogDataContract as QueryResult, on top of
 * whatever ResponseMessageDataContract contributes. It declares no constructor, so it gets the
 * implicit public parameterless one.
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
    public class GetBuyerCatalogByReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        private BuyerCatalogDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// QueryResult is the only body member. Nothing in this class assigns it, so it stays null
        /// unless the code building the response sets it.
        /// </summary>
        [MessageBodyMember]
        public BuyerCatalogDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so WCF leaves it out of the serialized
        /// response.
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
