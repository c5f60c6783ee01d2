/*
 * A WCF response message whose body is one BuyerDossierDataContract as QueryResult, added to
 * whatever ResponseMessageDataContract carries.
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
    public class GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        private BuyerDossierDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// QueryResult is a single dossier, not a list. It stays null until the code building the
        /// response assigns it.
        /// </summary>
        [MessageBodyMember]
        public BuyerDossierDataContract QueryResult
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
        /// ExtensionData is not a body member, so it is never sent.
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
