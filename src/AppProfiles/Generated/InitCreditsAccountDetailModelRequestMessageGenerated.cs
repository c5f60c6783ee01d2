/*
 * Request message for the init call of the credits account detail model, built as a WCF message
 * contract. Its four body members carry search criteria, a company code, a balance point id and a
 * controller action name, and ExtensionData stays outside the body. Instances are built through
 * the base request type from either an IRequestCaller or a RequestMessageInfo.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    [MessageContract()]
    public partial class InitCreditsAccountDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private PointActivityDetailSearchQueryParametersDataContract _initialSearchCriteria;

        private string _companyCode;

        /// <summary>
        /// Unlike the ids in the response message, this value is not nullable. An unset
        /// BalancePointId reads as 0 and cannot be told apart from an explicit 0.
        /// </summary>
        private long _balancePointId;

        private string _controllerInitActionName;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use one of the two public constructors. Derived types
        /// such as InitCreditsAccountDetailModelRequestMessage can still call it.
        /// </summary>
        protected InitCreditsAccountDetailModelRequestMessageGenerated()
        {
        }

        public InitCreditsAccountDetailModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitCreditsAccountDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public PointActivityDetailSearchQueryParametersDataContract InitialSearchCriteria
        {
            get
            {
                return this._initialSearchCriteria;
            }
            set
            {
                this._initialSearchCriteria = value;
            }
        }

        [MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [MessageBodyMember()]
        public long BalancePointId
        {
            get
            {
                return this._balancePointId;
            }
            set
            {
                this._balancePointId = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is not sent as a message part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
