/*
 * Response message for the interested-suppliers-by-dossier query. It carries its result rows in
 * the SOAP body as a CustomListDataContract of
 * GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract. It declares no
 * constructor, so only the implicit public parameterless one exists.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[System.ServiceModel.MessageContract]
	public partial class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		private CustomListDataContract<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract> _queryResult;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The list is stored and returned by reference; it is null until a value is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract> QueryResult
        {
			get
            {
                return this._queryResult;
            }
            set
            {
                    this._queryResult = value;
            }
        }

        /// <summary>
        /// Keeps unrecognized incoming content for round-tripping; it is not marked as a body
        /// member.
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
