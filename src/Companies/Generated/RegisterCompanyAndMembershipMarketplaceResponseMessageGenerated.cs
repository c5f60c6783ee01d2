/*
 * Response message contract for the company-and-membership registration: its body returns a
 * company code and a flag, on top of what ResponseMessageDataContract carries. It has only the
 * implicit public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SerializationTools;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract()]
    public class RegisterCompanyAndMembershipMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private string _companyCode;

        private bool _redirectToStore;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until the handling code sets it.
        /// </summary>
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

        /// <summary>
        /// A bool, so a response built without setting it reports false; there is no unset state.
        /// </summary>
        [MessageBodyMember()]
        public bool RedirectToStore
        {
            get
            {
                return this._redirectToStore;
            }
            set
            {
                this._redirectToStore = value;
            }
        }

        /// <summary>
        /// Holds unmapped content for write-back.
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
