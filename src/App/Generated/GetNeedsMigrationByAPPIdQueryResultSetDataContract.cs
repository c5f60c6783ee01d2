/*
 * Defines the row returned by the migration variant of the needs lookup. It holds the need id,
 * description, contact fields, a categories string, an optional Imported flag and the import
 * state. It matches the GetNeedsByAPPId row except that it drops four of the optional flags,
 * leaving Imported as its only optional member. Members sit on the Generated base class. The empty
 * subclass supplies the wire name GetNeedsMigrationByAPPIdQueryResultSet and is the type
 * GetNeedsMigrationByAPPIdResponseMessage lists.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    /// <summary>
    /// This is both [Serializable] and a data contract; only the DataMember properties take part in
    /// data contract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNeedsMigrationByAPPIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _needId;
        
        private string _description;
        
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        private string _categories;

        /// <summary>
        /// Imported is the only optional member. A message that leaves it out deserializes with
        /// null here, which is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _imported;

        private string _uniqueIdentifier;

        /// <summary>
        /// HasImportErrors is a required plain bool, so it cannot be null the way Imported can.
        /// </summary>
        private bool _hasImportErrors;

        /// <summary>
        /// This field is excluded from [Serializable] runtime serialization; the data contract
        /// serializer fills it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

        
#region properties

        
        /// <summary>
        /// A missing NeedId element makes deserialization throw. Without Order values, the wire
        /// order is alphabetical: Categories, ContactEmail, ContactName, ContactPhone, Description,
        /// HasImportErrors, Imported, NeedId, UniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NeedId
        {
            get
            {
                return this._needId;
            }
            set
            {
                this._needId = value;
            }
        }

        
        /// <summary>
        /// The element is required to be present, but a nil value is accepted and comes back as
        /// null.
        /// </summary>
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

        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactName
        {
            get
            {
                return this._contactName;
            }
            set
            {
                this._contactName = value;
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactPhone
        {
            get
            {
                return this._contactPhone;
            }
            set
            {
                this._contactPhone = value;
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactEmail
        {
            get
            {
                return this._contactEmail;
            }
            set
            {
                this._contactEmail = value;
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Categories
        {
            get
            {
                return this._categories;
            }
            set
            {
                this._categories = value;
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Imported
        {
            get
            {
                return this._imported;
            }
            set
            {
                this._imported = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasImportErrors
        {
            get
            {
                return this._hasImportErrors;
            }
            set
            {
                this._hasImportErrors = value;
            }
        }
        


        /// <summary>
        /// This holds unknown elements read from an incoming row and re-emits them when the row is
        /// serialized again.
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
        

#endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App 
{
    /// <summary>
    /// Name sets the wire contract to GetNeedsMigrationByAPPIdQueryResultSet, and every member is
    /// inherited from the Generated base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNeedsMigrationByAPPIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNeedsMigrationByAPPIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNeedsMigrationByAPPIdQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// The constructor is used when code builds a row itself; the serializer does not call it
        /// when reading.
        /// </summary>
        public GetNeedsMigrationByAPPIdQueryResultSetDataContract() {}    
    }
}
#pragma warning restore 1591
