/*
 * Response message for the notification-mail edit initialisation call, whose only body member is
 * the current company record. It is created through the implicit public parameterless constructor
 * and filled by setting CurrentCompany.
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
    public class InitMainNotificationMailEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until CurrentCompany is set; the setter performs no check on the assigned
        /// value.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _currentCompany;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract CurrentCompany
        {
            get
            {
                return _currentCompany;
            }
            set
            {
                _currentCompany = value;
            }
        }

        /// <summary>
        /// Without MessageBodyMember this property stays out of the body, which therefore carries
        /// only CurrentCompany.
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
    }
}
