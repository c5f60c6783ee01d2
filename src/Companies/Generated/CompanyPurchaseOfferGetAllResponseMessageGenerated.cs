/*
 * Defines the body of the get-all purchase offers reply: a single list of offers, on top of the
 * response base type. No constructor is declared, so the list stays null until set.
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
    #region CompanyPurchaseOfferGetAllResponseMessageGenerated
    [MessageContract]
    public class CompanyPurchaseOfferGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Typed on the public offer contract, so items carry its CompanyPurchaseOffer contract
        /// name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyPurchaseOfferDataContract> _queryResult;
        #endregion Variables
    
        #region Properties
        /// <summary>
        /// The only body member this type adds; null and empty lists are both possible values.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Companies.CompanyPurchaseOfferDataContract> QueryResult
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
    #endregion CompanyPurchaseOfferGetAllResponseMessageGenerated
}
