/*
 * Wraps the offers query parameters in a WCF request message. The Generated class carries
 * QueryParameters as its single body member and forwards each of its three constructors to
 * RequestMessageDataContract. The partial subclass repeats the same three constructors, so callers
 * can build the message from an IRequestCaller or a RequestMessageInfo and then assign the
 * parameters.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot create a message without a caller
        /// or request info, while derived types still can.
        /// </summary>
        protected GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessageGenerated() : base()
        {
        }

        public GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region QueryParameters

        /// <summary>
        /// Null until assigned, because none of the constructors set it; the caller must fill it
        /// before sending.
        /// </summary>
        private GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract _queryParameters;

        [MessageBodyMember()]
        public GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        #endregion QueryParameters

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Only members marked MessageBodyMember or MessageHeader go into a message contract, so
        /// this property is not carried on the wire.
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
    public partial class GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage : GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor only forwards to the matching one in the Generated base, so any shared
        /// setup belongs there.
        /// </summary>
        protected GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage() : base()
        {
        }

        public GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAllOffersWhereCustomerCategoryCodeIsNullRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
