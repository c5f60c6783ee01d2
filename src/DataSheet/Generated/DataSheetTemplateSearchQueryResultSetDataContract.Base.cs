/*
 * Carries one row of a data sheet template search result and is the element type of the response
 * message's QueryResult list. Every member is required. All members except Name are non-nullable
 * value types, so each row carries a concrete Id, Type, CreateDate and State.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Community.User;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Translator;
using AlneDex.CommonBusiness.Services.Contracts.Common.Address;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Material;

/// DataContract
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
    /// <summary>
    /// DataContract: DataSheetTemplateSearchQueryResultSet
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]                         
    public class DataSheetTemplateSearchQueryResultSetDataContractGenerated : 
        EntityDataContract,
        IExtensibleDataObject
    {
        #region Private members
        
        /// <summary>
        /// Value-type fields never hold null. An Id that was never assigned is sent as 0, and an
        /// unset CreateDate as DateTime.MinValue; both still satisfy IsRequired because the element
        /// is always written.
        /// </summary>
        private long _id;
        private string _name;
        private DataSheetTemplateTypeDataContract _type;
        private DateTime _createDate;
        private BaseStateDataContract _state;

        /// <summary>
        /// Excluded from [Serializable] serialization, so a binary copy of a row loses any unknown
        /// members kept in ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public properties
        
        /// <summary>
        /// A message missing the Id element fails to deserialize with a SerializationException
        /// instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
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

        /// <summary>
        /// Required, yet as a string it can be null. A null Name is written as a nil element and
        /// passes the required check on deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public DataSheetTemplateTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public DateTime CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public BaseStateDataContract State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        
        /// <summary>
        /// Holds elements the DataContractSerializer could not map to a member, so they are written
        /// out again when the row is sent on.
        /// </summary>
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

        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

    /// <summary>
    /// DataContract: "DataSheetTemplateSearchQueryResultSet".
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/DataSheet", Name="DataSheetTemplateSearchQueryResultSet")]
    public class DataSheetTemplateSearchQueryResultSetDataContract :
           DataSheetTemplateSearchQueryResultSetDataContractGenerated
    {
    }
}
