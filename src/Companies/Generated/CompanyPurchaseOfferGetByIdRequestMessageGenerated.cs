/*
 * Defines the body of a get-by-id purchase offer request: the offer id and an optional
 * audit-fields flag, added to the request base. Constructors only forward their argument to the
 * base. With no Order set, body members are ordered alphabetically, so GetAuditFields precedes Id
 * among this type's own parts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region CompanyPurchaseOfferGetByIdRequestMessageGenerated
    [MessageContract]
    public class CompanyPurchaseOfferGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Plain long, so an unset request carries Id 0.
        /// </summary>
        private long _id;
        private System.Nullable<bool> _getAuditFields;
        #endregion Variables
    
        #region Constructors
        /// <summary>
        /// Protected to force callers through a constructor that supplies a caller or request info.
        /// </summary>
        protected CompanyPurchaseOfferGetByIdRequestMessageGenerated()
                : base()
        {                
        }        
        public CompanyPurchaseOfferGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CompanyPurchaseOfferGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    
        #region Properties
        /// <summary>
        /// Always sent; there is no way to mark the id as absent.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Nullable, so unset, false and true are distinct; no default is applied here.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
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

        /// <summary>
        /// Not runtime-serialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Not a body member and never written into the request message.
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

        #endregion Properties

    }
    #endregion CompanyPurchaseOfferGetByIdRequestMessageGenerated
}
