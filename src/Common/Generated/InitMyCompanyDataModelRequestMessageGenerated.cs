/*
 * Request message for the my-company-data initialisation call that defines no body members. Its
 * three constructors only forward to RequestMessageDataContract, which therefore decides what the
 * request carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;

    [MessageContract]
    public class InitMyCompanyDataModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes such as InitMyCompanyDataModelRequestMessage can
        /// build an instance without an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected InitMyCompanyDataModelRequestMessageGenerated() :
            base()
        { }

        public InitMyCompanyDataModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitMyCompanyDataModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { }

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
    }
}
