/*
 * Request message that sends a batch of new administrative dossier codes together with the code of
 * the company they belong to, as two separate body parts. Caller context reaches the base request
 * class through the constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    [MessageContract]
    public partial class AddNewAdministrativeDossiersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        protected AddNewAdministrativeDossiersRequestMessageGenerated() : base() { }
        
        public AddNewAdministrativeDossiersRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        public AddNewAdministrativeDossiersRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        /// <summary>
        /// A list of codes; null, empty and duplicate entries are all passed through without checks
        /// here.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> NewAdministrativeDossierCodes
        {
            get { return _newAdministrativeDossierCodes; }
            set { _newAdministrativeDossierCodes = value; }
        }
        private CustomListDataContract<string> _newAdministrativeDossierCodes;
        
        /// <summary>
        /// One company code for the whole batch; every code in the list travels with it in the same
        /// message.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }
        private string _companyCode;
                
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
