/*
 * Shape of one contact row returned by the contacts-by-user-business-unit query: UID, Email and
 * Mobile strings, without the Name that the per-business-unit row has. No member sets Order, so
 * DataContractSerializer emits them alphabetically (Email, Mobile, UID) after any
 * EntityDataContract members. Unknown incoming elements land in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    [Serializable()]
    public class GetContactsFromUserBUQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _uID;
        
        private string _email;
        
        private string _mobile;

        /// <summary>
        /// NonSerialized keeps this out of binary serialization of the [Serializable] type, so
        /// extension data survives only data contract round trips.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// All three members are IsRequired, so an incoming row missing any one of these elements
        /// fails to deserialize.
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
