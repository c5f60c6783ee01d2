/*
 * Describes one member row of a users group as two required strings, a member code and a label.
 * Rows are listed in GetUsersGroupMembersByUsersGroupIdResponseMessageGenerated.QueryResult.
 * Unknown elements are kept in ExtensionData for round-tripping.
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
    public class GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        private string _memberCode;

        private string _label;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties
        /// <summary>
        /// IsRequired makes deserialization fail if MemberCode is missing from a row. A present but
        /// empty value is still accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string MemberCode
        {
            get
            {
                return _memberCode;
            }
            set
            {
                _memberCode = value;
            }
        }

        /// <summary>
        /// Required in the same way as MemberCode.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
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
