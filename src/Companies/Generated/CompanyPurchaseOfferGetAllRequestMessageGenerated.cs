/*
 * Defines the body of a get-all purchase offers request, adding one optional audit-fields flag to
 * the request base. The constructors only forward to the base. Because the flag is a nullable
 * bool, a request can say yes, no or leave it unset, and this type picks no default for the unset
 * case.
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
    #region CompanyPurchaseOfferGetAllRequestMessageGenerated
    [MessageContract]
    public class CompanyPurchaseOfferGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Null until set, so a request built without touching it carries no explicit choice.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        #endregion Variables
    
        #region Constructors
        /// <summary>
        /// Protected so outside code must use a constructor that supplies a caller or request info.
        /// </summary>
        protected CompanyPurchaseOfferGetAllRequestMessageGenerated()
                : base()
        {                
        }        
        public CompanyPurchaseOfferGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CompanyPurchaseOfferGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    
        #region Properties
        /// <summary>
        /// Written into the message body; null, false and true stay three distinct values on the
        /// wire.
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
        /// Not a body member, so it is not written into the message.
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
    #endregion CompanyPurchaseOfferGetAllRequestMessageGenerated
}
