/*
 * Body of the buyer catalog info get-all response: one list of BuyerCatalogInfoDataContract items
 * sent as a message body member, plus the IExtensibleDataObject slot. Both properties are plain
 * pass-throughs with no checks, so QueryResult stays null unless the service sets it.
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
    public class BuyerCatalogInfoGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region primary properties
        /// <summary>
        /// Holds the assigned list reference itself; the getter returns that same instance, so
        /// changes made through it change this message's result.
        /// </summary>
        private CustomListDataContract<BuyerCatalogInfoDataContract> _queryResult;

        /// <summary>
        /// QueryResult
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogInfoDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion //primary properties
        #region ExtensionData
        
        /// <summary>
        /// Kept out of runtime binary serialization; the data contract serializer reaches this data
        /// through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores and returns whatever object is assigned, with no copy and no validation.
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
