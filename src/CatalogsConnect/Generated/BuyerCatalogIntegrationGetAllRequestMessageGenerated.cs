/*
 * Body of the request to list buyer catalog integrations; its only field is an optional
 * audit-fields flag sent as a message body member. The constructors only chain to
 * RequestMessageDataContract, and the ExtensionData slot is a plain pass-through.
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
    /// Has no filter or paging members, so the request carries only the audit flag and whatever the
    /// base class holds.
    /// </summary>
    [MessageContract]
    public class BuyerCatalogIntegrationGetAllRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        #region constructors

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected BuyerCatalogIntegrationGetAllRequestMessageGenerated()
            : base()
        {
        }

        public BuyerCatalogIntegrationGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public BuyerCatalogIntegrationGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion //constructors

        #region primary properties
        /// <summary>
        /// Nullable, so null, false and true are distinct; the shown code gives null no meaning of
        /// its own.
        /// </summary>
        private bool? _getAuditFields;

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
        /// Kept out of runtime binary serialization; it is reached through the property instead.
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
