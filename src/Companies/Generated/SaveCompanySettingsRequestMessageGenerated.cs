/*
 * Request message contract bundling three settings objects for one company: the company entity and
 * connect settings from the Community contracts, and a reference-settings object from the
 * Marketplace references contracts. Each property is a pass-through, and constructors only forward
 * to RequestMessageDataContract. Nothing here checks that the three objects refer to the same
 * company or that any of them is non-null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract()]
    public class SaveCompanySettingsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The three types come from separate contract namespaces; changing any of them changes
        /// this message's body.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _company;

        private AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsDataContract _fenlalioConnectSettings;

        private AlneDex.Services.Marketplace.Contracts.References.CompanyRefSettingsDataContract _companyRef;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info; derived types chain to
        /// it.
        /// </summary>
        protected SaveCompanySettingsRequestMessageGenerated() : base()
        {
        }

        public SaveCompanySettingsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveCompanySettingsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company
        {
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }

        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsDataContract FenlalioConnectSettings
        {
            get
            {
                return this._fenlalioConnectSettings;
            }
            set
            {
                this._fenlalioConnectSettings = value;
            }
        }

        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.References.CompanyRefSettingsDataContract CompanyRef
        {
            get
            {
                return this._companyRef;
            }
            set
            {
                this._companyRef = value;
            }
        }
        
        /// <summary>
        /// Holds content not mapped to a member so it can be written back.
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
    }
}
