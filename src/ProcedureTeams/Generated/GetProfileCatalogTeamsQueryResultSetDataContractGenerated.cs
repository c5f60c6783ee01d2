/*
 * Describes one row returned by the profile catalog teams query: an id, a name, a description and
 * a default flag, each a required data member. Rows are listed in
 * GetProfileCatalogTeamsResponseMessageGenerated.QueryResult. Elements the receiver does not
 * recognise are kept in ExtensionData, so they survive when a row is read and sent again.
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
    public class GetProfileCatalogTeamsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        private long _id;

        private string _name;

        private string _description;

        private bool _default;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties
        /// <summary>
        /// IsRequired makes the data contract serializer reject a row whose Id element is missing,
        /// instead of reading it as 0. The same rule holds for Name, Description and Default below.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Because it is required, a missing element fails deserialization rather than reading as
        /// false. A row that deserializes has therefore stated its default flag explicitly.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool Default
        {
            get
            {
                return _default;
            }
            set
            {
                _default = value;
            }
        }

        /// <summary>
        /// Holds elements that this contract does not declare, so they survive a read and a
        /// re-send.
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
        #endregion
    }
}
