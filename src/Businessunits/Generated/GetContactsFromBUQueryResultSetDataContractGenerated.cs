/*
 * Defines the serialized shape of one contact row, with UID, Name, Email and Mobile as strings,
 * which the contacts-by-business-unit response carries in its list through the derived
 * GetContactsFromBUQueryResultSetDataContract. Each value is a plain field behind a get/set
 * property with no checks. Because no member sets Order, DataContractSerializer writes them
 * alphabetically (Email, Mobile, Name, UID), after any members of EntityDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    [Serializable()]
    public class GetContactsFromBUQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _uID;
        
        private string _name;
        
        private string _email;
        
        private string _mobile;

        /// <summary>
        /// NonSerialized means binary serialization of this [Serializable] type skips any
        /// unknown-element data held here; only data contract round trips keep it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail if the UID element is absent; a null value is
        /// still written as a nil element, so null passes this check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UID
        {
            get
            {
                return this._uID;
            }
            set
            {
                this._uID = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Mobile
        {
            get
            {
                return this._mobile;
            }
            set
            {
                this._mobile = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
