/*
 * Defines a WCF message contract whose SOAP body holds the parts UserCode, LoggedCompanyCode and
 * GetAuditFields. Caller context goes to RequestMessageDataContract, since each constructor passes
 * its argument unchanged to the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Using Directives

    using System;
    using System.ServiceModel;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using System.ComponentModel.Design;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.ReferenceData.Services.Contracts.Mapping.Constraints;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.FileDistribution;
    using AlneDex.CommonBusiness.Services.Contracts.SystemNotifications;

    #endregion

    [MessageContract]
    public class BuyerDossierGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members
    
    
        private string _userCode;

        private string _loggedCompanyCode;

        private bool? _getAuditFields;
        #endregion

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        #region Constructors

        /// <summary>
        /// Protected, so only derived types such as BuyerDossierGetAllRequestMessage can create an
        /// instance without an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected BuyerDossierGetAllRequestMessageGenerated()
            : base() {}

        public BuyerDossierGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public BuyerDossierGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

        #endregion
        
        #region Properties

        /// <summary>
        /// Each body part takes the property name as its element name, because no Name is given on
        /// the attribute.
        /// </summary>
        [MessageBodyMember]
        public string UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }

        [MessageBodyMember]
        public string LoggedCompanyCode
        {
            get { return _loggedCompanyCode; }
            set { _loggedCompanyCode = value; }
        }

        /// <summary>
        /// bool? keeps three states, so a caller can send null as distinct from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }


        /// <summary>
        /// It has neither MessageBodyMember nor MessageHeader, so it is not part of the message;
        /// only the three attributed properties are sent.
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
        #endregion  


    }
}
