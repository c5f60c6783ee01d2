/*
 * Request message for the GetRidesByBudgetUniqueIdentifier operation. Its only body part is a
 * query-parameters object. It is built through one of two public constructors, which pass a caller
 * or request info to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Web.UI;

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    [MessageContract]
    public class GetRidesByBudgetUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; this class does not check for it.
        /// </summary>
        private GetRidesByBudgetUniqueIdentifierQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pick a constructor that hands the base a caller or
        /// request info.
        /// </summary>
        protected GetRidesByBudgetUniqueIdentifierRequestMessageGenerated() { }

        public GetRidesByBudgetUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetRidesByBudgetUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public GetRidesByBudgetUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        /// <summary>
        /// This has no MessageBodyMember attribute, so it is not one of the message parts; it only
        /// stores what it is given.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
