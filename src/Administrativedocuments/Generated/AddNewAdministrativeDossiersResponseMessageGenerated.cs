/*
 * Response message for adding administrative dossiers, returning company dossier query rows as a
 * single list body part inside the base response class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    [MessageContract]
    public partial class AddNewAdministrativeDossiersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The element type is written without a namespace prefix, so it resolves through this
        /// file's namespace and usings; the list stays null until assigned.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CompanyAdministrativeDossiersQueryQueryResultSetDataContract> CompanyAdministrativeDossiersOnly
        {
            get { return _companyAdministrativeDossiersOnly; }
            set { _companyAdministrativeDossiersOnly = value; }
        }
        private CustomListDataContract<CompanyAdministrativeDossiersQueryQueryResultSetDataContract> _companyAdministrativeDossiersOnly;
                
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-managed; not its own body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
