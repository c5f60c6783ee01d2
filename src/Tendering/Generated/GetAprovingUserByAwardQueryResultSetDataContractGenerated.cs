/*
 * Describes one row of the approving-user-by-award query as a WCF data contract holding a single
 * required string, User. The Generated class holds the field and its accessors, and the subclass
 * in the parent namespace supplies the wire name and a public constructor.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Query Result Set Data-Contract

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAprovingUserByAwardQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _user;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: a row without a User element fails to deserialize, though a nil element still
        /// reads back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String User
        {
            get
            {
                return _user;
            }
            set
            {
                _user = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Query Result Set Data-Contract

    [Serializable]
    [DataContract(Name = "GetAprovingUserByAwardQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAprovingUserByAwardQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAprovingUserByAwardQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// DataContractSerializer does not call this when reading rows.
        /// </summary>
        public GetAprovingUserByAwardQueryResultSetDataContract()
        {
        }
    }

    #endregion
}
