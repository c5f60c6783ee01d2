/*
 * Carries the result of the offers query back in a WCF response message, with a list of
 * OfferDataContract items as its single body member on top of ResponseMessageDataContract. Neither
 * class declares a constructor, so each gets a public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region QueryResult

        /// <summary>
        /// Null until assigned, so readers should expect null as well as an empty list.
        /// </summary>
        private CustomListDataContract<OfferDataContract> _queryResult;

        [MessageBodyMember()]
        public CustomListDataContract<OfferDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        #endregion QueryResult

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Not a body or header member, so it is not sent with the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion IExtensibleDataObject Members
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessage : GetAllOffersWhereCustomerCategoryCodeIsNullResponseMessageGenerated
    {
    }
}
