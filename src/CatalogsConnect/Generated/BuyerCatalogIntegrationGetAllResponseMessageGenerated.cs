/*
 * Body of the buyer catalog integration get-all response: one list of
 * BuyerCatalogIntegrationDataContract items sent as a message body member, plus the
 * IExtensibleDataObject slot. The accessors do no checks, so an unset result is null rather than
 * an empty list.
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
    public class BuyerCatalogIntegrationGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region primary properties
        /// <summary>
        /// The getter returns the stored list instance itself, so changes made through it show up
        /// in this message.
        /// </summary>
        private CustomListDataContract<BuyerCatalogIntegrationDataContract> _queryResult;

        /// <summary>
        /// QueryResult
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogIntegrationDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion //primary properties
        #region ExtensionData
        
        /// <summary>
        /// Kept out of runtime binary serialization; the data contract serializer reaches it
        /// through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Passes the assigned object through as-is, with no copy.
        /// </summary>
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
