/*
 * Defines a request naming one company by code and carrying a list of expiring credits, as a WCF
 * message contract with two body members plus extension data. Caller information reaches
 * RequestMessageDataContract through the constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    using System;
    using System.DataContracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [MessageContract()]
    public class NotifyCompanyOfCreditsToExpireRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain string with no format or null check, and nothing here verifies that the credits in
        /// CompanyExpiringCredits belong to this company.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Null until assigned; an empty list passes through like any other.
        /// </summary>
        private CustomListDataContract<ExpiringCreditsDataContract> _companyExpiringCredits;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes such as NotifyCompanyOfCreditsToExpireRequestMessage
        /// can build a request without caller data.
        /// </summary>
        protected NotifyCompanyOfCreditsToExpireRequestMessageGenerated()
        {
        }

        public NotifyCompanyOfCreditsToExpireRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public NotifyCompanyOfCreditsToExpireRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMemberAttribute()]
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

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ExpiringCreditsDataContract> CompanyExpiringCredits
        {
            get
            {
                return this._companyExpiringCredits;
            }
            set
            {
                this._companyExpiringCredits = value;
            }
        }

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
    }
}
