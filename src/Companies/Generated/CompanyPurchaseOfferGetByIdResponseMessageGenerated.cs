/*
 * Defines the body of the get-by-id purchase offer reply: one offer contract on top of the
 * response base type. No constructor is declared, and nothing here sets the result.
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
    #region CompanyPurchaseOfferGetByIdResponseMessageGenerated
    [MessageContract]
    public class CompanyPurchaseOfferGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Null until set.
        /// </summary>
        private CompanyPurchaseOfferDataContract _queryResult;
        #endregion Variables
    
        #region Properties
        /// <summary>
        /// Single result body member; this type does not set it.
        /// </summary>
        [MessageBodyMember]
        public CompanyPurchaseOfferDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }

            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Not runtime-serialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Not a body member, so it stays out of the reply.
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
    #endregion CompanyPurchaseOfferGetByIdResponseMessageGenerated
}
