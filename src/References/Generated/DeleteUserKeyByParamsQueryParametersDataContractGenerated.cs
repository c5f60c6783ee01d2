/*
 * Query parameters for deleting user keys, sent as a data contract: UCode, Company, Type, isAppKey
 * and an optional GetAuditFields flag. Each property is a bare accessor over its field.
 * DeleteUserKeyByParamsQueryParametersDataContract derives from it and names it
 * DeleteUserKeyByParamsQueryParameters on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.ApplicationBase;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public partial class DeleteUserKeyByParamsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No field has an initialiser: the strings start null and _isAppKey starts false.
        /// </summary>
        private string _uCode;
        private string _company;
        private KeyTypeDataContract _type;
        private bool _isAppKey;
        /// <summary>
        /// Nullable, so a message can omit the audit flag entirely; the property then reads null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// NonSerialized keeps extension data out of formatter serialization;
        /// DataContractSerializer uses the ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, members are written in ordinal alphabetical order after any
        /// base-class members: Company, GetAuditFields, Type, UCode, isAppKey. isAppKey comes last
        /// because lowercase 'i' sorts after every uppercase letter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UCode 
        { 
            get 
            { 
                 return this._uCode; 
             }
            set 
            { 
                this._uCode = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Company 
        { 
            get 
            { 
                 return this._company; 
             }
            set 
            { 
                this._company = value; 
            }
        }

        /// <summary>
        /// IsRequired checks only that the element is present, not what value it holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KeyTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// The element name is the lowercase isAppKey, exactly as the property is spelled. It is
        /// required, so a missing element throws instead of giving false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool isAppKey
        {
            get
            {
                return this._isAppKey;
            }
            set
            {
                this._isAppKey = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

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
