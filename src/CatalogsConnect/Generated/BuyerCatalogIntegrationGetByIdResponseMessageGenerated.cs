/*
 * Body of the buyer catalog integration get-by-id response: a single
 * BuyerCatalogIntegrationDataContract sent as a message body member, plus the
 * IExtensibleDataObject slot. The accessors are plain pass-throughs, so a result that is never set
 * stays null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using AlneDex.Services.Community.Contracts.Contacts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [MessageContract]
    public class BuyerCatalogIntegrationGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region primary properties
        /// <summary>
        /// Holds the assigned instance itself, not a copy, so callers share that object.
        /// </summary>
        private BuyerCatalogIntegrationDataContract _queryResult;

        [MessageBodyMember()]
        public BuyerCatalogIntegrationDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion //primary properties
        #region ExtensionData
        
        /// <summary>
        /// Kept out of runtime binary serialization; the serializer reaches it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
        #endregion //ExtensionData

    }
}
