/*
 * Defines one row of a lead simple search result. A generated base class holds Id, Title,
 * Description and the optional Status and LeadType, and an empty derived class carries the public
 * contract name. The lead simple search response message returns a list of the derived type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Crm")]
    public class LeadSimpleSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;

        private string _title;

        private string _description;

        private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadStatusDataContract> _status;

        private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadTypeDataContract> _leadType;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Id, Title and Description are required, and deserialization throws
        /// SerializationException when any of their elements is missing. Id is a plain long, so a
        /// row whose Id was never set is written as 0 rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Status and LeadType are optional nullables; when their elements are absent, both stay
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadStatusDataContract> Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadTypeDataContract> LeadType
        {
            get
            {
                return this._leadType;
            }
            set
            {
                this._leadType = value;
            }
        }

        /// <summary>
        /// Holds unknown elements from a newer contract version so they are written back when this
        /// object is serialized again.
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

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// Empty subclass that pins the contract name "LeadSimpleSearchQueryResultSet"; all data
    /// members are inherited.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeadSimpleSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Crm")]
    public class LeadSimpleSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadSimpleSearchQueryResultSetDataContractGenerated
    {
    }
}
