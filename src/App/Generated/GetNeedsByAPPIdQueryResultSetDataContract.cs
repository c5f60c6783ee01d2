#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    /// <summary>
    /// The class is marked both [Serializable] and [DataContract]. Runtime serialization writes its
    /// fields, while the data contract serializer writes only the members marked DataMember.
    /// Because no Name is given, this base contract takes the class name as its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNeedsByAPPIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _needId;
        
        private string _description;
        
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        private string _categories;

        /// <summary>
        /// The five nullable flags are the only optional members. IsRequired=false lets an incoming
        /// message leave them out, and the field then stays null, so null means "not sent" rather
        /// than false.
        /// </summary>
        private System.Nullable<bool> _tenderAssociatedToSMEs;

        private System.Nullable<bool> _lotsAssociatedToSMEs;

        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;

        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;

        private System.Nullable<bool> _imported;

        private string _uniqueIdentifier;

        /// <summary>
        /// This is a plain bool, unlike Imported, so it always holds true or false. Because it is
        /// required, every incoming row must include it.
        /// </summary>
        private bool _hasImportErrors;

        /// <summary>
        /// [NonSerialized] keeps the extension data out of [Serializable] runtime serialization.
        /// The data contract serializer reaches it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

        
#region properties

        
        /// <summary>
        /// Because IsRequired=true, reading a row with no NeedId element throws a
        /// SerializationException. No member sets Order, so members go on the wire alphabetically:
        /// Categories, ComplyWithMinimalPurchaseFromSmallProducers, ContactEmail, ContactName,
        /// ContactPhone, Description, HasImportErrors, HasItemsNotRelatedToTheArticle, Imported,
        /// LotsAssociatedToSMEs, NeedId, TenderAssociatedToSMEs, UniqueIdentifier.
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
        /// Required means only that the element must be present. A null string is still accepted
        /// and travels as a nil element.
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

        
        /// <summary>
        /// All categories travel as one string, and this contract imposes no format or separator on
        /// it.
        /// </summary>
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
        public System.Nullable<bool> TenderAssociatedToSMEs
        {
            get
            {
                return this._tenderAssociatedToSMEs;
            }
            set
            {
                this._tenderAssociatedToSMEs = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LotsAssociatedToSMEs
        {
            get
            {
                return this._lotsAssociatedToSMEs;
            }
            set
            {
                this._lotsAssociatedToSMEs = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set
            {
                this._hasItemsNotRelatedToTheArticle = value;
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
        
        /// <summary>
        /// UniqueIdentifier is required, so every row carries it alongside the numeric NeedId.
        /// </summary>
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
        /// This implements IExtensibleDataObject. While reading, the serializer stores here any
        /// elements it does not recognise, and it writes them back out when the same object is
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
    /// This is the public type. Name fixes the wire contract as GetNeedsByAPPIdQueryResultSet in
    /// the same namespace, and every data member is inherited from the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNeedsByAPPIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNeedsByAPPIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNeedsByAPPIdQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// The public parameterless constructor lets callers create rows directly. The data
        /// contract serializer does not run it when reading a row.
        /// </summary>
        public GetNeedsByAPPIdQueryResultSetDataContract() {}    
    }
}
#pragma warning restore 1591
