/*
 * Body of the request for one buyer catalog info: the Id to fetch and an optional audit-fields
 * flag, both sent as message body members. The three constructors do nothing but chain to
 * RequestMessageDataContract, so any caller or request info handling happens there. The properties
 * store and return values unchanged with no range checks.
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
    /// Also implements IExtensibleDataObject, keeping an extra slot next to the two body members.
    /// </summary>
    [MessageContract]
    public class BuyerCatalogInfoGetByIdRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        #region constructors

        /// <summary>
        /// Protected, so a request can only be built from outside with a caller or request info.
        /// </summary>
        protected BuyerCatalogInfoGetByIdRequestMessageGenerated()
            : base()
        {
        }

        public BuyerCatalogInfoGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public BuyerCatalogInfoGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion //constructors

        #region primary properties
        /// <summary>
        /// Defaults to 0 when unset; the setter accepts any long, including negative values,
        /// without complaint.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so null, false and true are three distinct values on the wire; the shown code
        /// gives null no meaning of its own.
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
        /// Kept out of runtime binary serialization; the serializer uses ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores and returns the assigned object as-is.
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
