/*
 * Describes one row of the assignation-history query for a procurement contract as a WCF data
 * contract. It has four required members: Position, Name, FollowUpDate and ChangedBy. The
 * Generated class holds the fields and pass-through accessors, and the subclass in the parent
 * namespace supplies the wire name and a public constructor.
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
    public class GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Wire order is alphabetical, not declaration order: ChangedBy, FollowUpDate, Name,
        /// Position.
        /// </summary>
        private string _position;
        private string _name;
        private System.DateTime _followUpDate;
        private string _changedBy;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: a missing element fails deserialization, and renaming the property changes
        /// both the element name and its position.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String Position
        {
            get
            {
                return _position;
            }
            set
            {
                _position = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.String Name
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

        /// <summary>
        /// Non-nullable DateTime: an unset value goes out as DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime FollowUpDate
        {
            get
            {
                return _followUpDate;
            }
            set
            {
                _followUpDate = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.String ChangedBy
        {
            get
            {
                return _changedBy;
            }
            set
            {
                _changedBy = value;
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
    [DataContract(Name = "GetAssignationHistoryItemsByProcurementContractQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// DataContractSerializer skips constructors when reading, so nothing added here runs for
        /// received rows.
        /// </summary>
        public GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract()
        {
        }
    }

    #endregion
}
