/*
 * Body of the request that sets a quotation on a buyer catalog: a list of line values plus the
 * catalog's unique identifier, the supplier's VAT and country code, a logical id and an
 * authentication id, each sent as its own message body member. The three constructors only chain
 * to RequestMessageDataContract. Every property is a plain pass-through with no validation, so
 * strings may be null or empty and Lines may be null or empty.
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
    /// Also implements IExtensibleDataObject, keeping an extra slot next to the six body members.
    /// </summary>
    [MessageContract]
    public class BuyerCatalogSetQuotationRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        #region constructors

        /// <summary>
        /// Protected, so outside code must pass a caller or request info to build the request.
        /// </summary>
        protected BuyerCatalogSetQuotationRequestMessageGenerated()
            : base()
        {
        }

        public BuyerCatalogSetQuotationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public BuyerCatalogSetQuotationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion //constructors

        #region primary properties
        /// <summary>
        /// The getter returns the stored list reference itself, so changes made through it change
        /// this request.
        /// </summary>
        private CustomListDataContract<LineValueDataContract> _lines;
        /// <summary>
        /// Plain string; no format is checked here, so it is sent exactly as assigned.
        /// </summary>
        private string _buyerCatalogUniqueIdentifier;
        /// <summary>
        /// Sent as assigned; nothing here ties it to SupplierCountryCode or checks that the two are
        /// consistent.
        /// </summary>
        private string _supplierVAT;
        private string _supplierCountryCode;
        private string _logicalId;
        private string _authenticationId;

        /// <summary>
        /// Carries the line values; null and an empty list are both accepted by the setter.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<LineValueDataContract> Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }


        [MessageBodyMember()]
        public string BuyerCatalogUniqueIdentifier
        {
            get { return _buyerCatalogUniqueIdentifier; }
            set { _buyerCatalogUniqueIdentifier = value; }
        }


        [MessageBodyMember()]
        public string SupplierVAT
        {
            get { return _supplierVAT; }
            set { _supplierVAT = value; }
        }


        [MessageBodyMember()]
        public string SupplierCountryCode
        {
            get { return _supplierCountryCode; }
            set { _supplierCountryCode = value; }
        }


        [MessageBodyMember()]
        public string LogicalId
        {
            get { return _logicalId; }
            set { _logicalId = value; }
        }


        /// <summary>
        /// Stored and sent as plain text in the body, like the other string members.
        /// </summary>
        [MessageBodyMember()]
        public string AuthenticationId
        {
            get { return _authenticationId; }
            set { _authenticationId = value; }
        }
        #endregion //primary properties

        #region ExtensionData
        /// <summary>
        /// Kept out of runtime binary serialization; the serializer reaches it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores and returns the assigned object unchanged, with no copy and no checks.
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
