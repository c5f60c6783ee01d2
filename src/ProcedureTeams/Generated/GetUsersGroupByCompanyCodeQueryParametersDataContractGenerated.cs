/*
 * Holds the query parameters for looking up users groups by company: an owner company string and
 * an EntityIdListDataRecord of included ids, both required data members. It travels as the
 * QueryParameters body part of GetUsersGroupByCompanyCodeRequestMessageGenerated. Unrecognised
 * elements are kept in ExtensionData.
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
    public class GetUsersGroupByCompanyCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        private string _ownerCompany;

        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _includedIds;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties
        /// <summary>
        /// Required means the element must be present when the message is read. A company string
        /// that is present but empty still passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string OwnerCompany
        {
            get
            {
                return _ownerCompany;
            }
            set
            {
                _ownerCompany = value;
            }
        }

        /// <summary>
        /// Also required, so this element has to appear even when no ids are meant to be included.
        /// How an empty list is read is left to the service.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord IncludedIds
        {
            get
            {
                return _includedIds;
            }
            set
            {
                _includedIds = value;
            }
        }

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
