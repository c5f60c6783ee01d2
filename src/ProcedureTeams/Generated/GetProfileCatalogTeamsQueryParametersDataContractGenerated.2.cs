/*
 * Defines the query parameters of the profile catalog teams request, sent as the QueryParameters
 * body part of GetProfileCatalogTeamsRequestMessageGenerated. It declares no data members, so
 * apart from anything EntityDataContract adds it carries only the unknown elements kept in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/ProcedureTeams")]
    public class GetProfileCatalogTeamsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// NonSerialized keeps runtime serialization from writing the stored unknown elements; data
        /// contract serialization handles them through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties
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
        #endregion
    }
}
