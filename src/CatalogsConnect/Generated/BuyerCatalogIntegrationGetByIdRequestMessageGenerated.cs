/*
 * Body of the request for one buyer catalog integration: the Id to fetch and an optional
 * audit-fields flag, both sent as message body members. The three constructors only chain to
 * RequestMessageDataContract, and the properties store values without checks, so an unset Id is
 * sent as 0.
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
    /// <summary>
    /// Also implements IExtensibleDataObject, keeping an extra slot next to the body members.
    /// </summary>
    [MessageContract]
    public class BuyerCatalogIntegrationGetByIdRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        #region constructors

        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build a request.
        /// </summary>
        protected BuyerCatalogIntegrationGetByIdRequestMessageGenerated()
            : base()
        {
        }

        public BuyerCatalogIntegrationGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public BuyerCatalogIntegrationGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion //constructors

        #region primary properties
        /// <summary>
        /// Defaults to 0; the setter accepts any long, including negative values.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so null, false and true are three distinct values; the shown code gives null
        /// no meaning of its own.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// Id
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }


        /// <summary>
        /// If true the result of the query will also have audit fields injected
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        #endregion //primary properties

        #region ExtensionData
        /// <summary>
        /// Kept out of runtime binary serialization; it is reached through ExtensionData.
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
