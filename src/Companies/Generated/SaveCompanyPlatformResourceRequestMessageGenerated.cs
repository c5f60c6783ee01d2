/*
 * Request message contract carrying two lists of company platform resources, SaveEntities and
 * UpdateEntities, both of the same element type. Constructors only forward to
 * RequestMessageDataContract, and both properties are pass-throughs. Nothing here checks that the
 * lists are non-null, disjoint or consistent with each other.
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
    public class SaveCompanyPlatformResourceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Both lists share one element type; the only thing separating the two groups of items is
        /// which list holds them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract> _saveEntities;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract> _updateEntities;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info; derived types chain to
        /// it.
        /// </summary>
        protected SaveCompanyPlatformResourceRequestMessageGenerated() : base()
        {
        }

        public SaveCompanyPlatformResourceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveCompanyPlatformResourceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract> SaveEntities
        {
            get
            {
                return this._saveEntities;
            }
            set
            {
                this._saveEntities = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract> UpdateEntities
        {
            get
            {
                return this._updateEntities;
            }
            set
            {
                this._updateEntities = value;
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
