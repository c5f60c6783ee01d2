/*
 * A data contract for one child row of a buyer dossier: a long Id and four required strings. Rows
 * are read and written by DataContractSerializer in the Tendering namespace. With no Order set,
 * members follow any base members in alphabetical order: Description, Id, Name, Reference,
 * UniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetBuyerDossierChildrenQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        private long _id;
        private string _uniqueIdentifier;
        private string _reference;
        private string _name;
        private string _description;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// An Id that was never set is written as 0, and IsRequired does not reject it.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        /// <summary>
        /// IsRequired only checks presence, so null strings in this row travel as nil elements and
        /// come back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        
        /// <summary>
        /// Description is required like the other strings, so a message with no Description element
        /// fails to deserialize. A nil Description is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// The serializer fills this with unknown elements and writes them back, preserving them
        /// across a round trip.
        /// </summary>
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
