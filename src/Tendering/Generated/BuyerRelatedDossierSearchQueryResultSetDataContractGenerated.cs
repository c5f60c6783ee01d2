/*
 * Defines one result row of the related buyer dossier search: a long Id and four strings, all
 * required, each a plain get/set over a private field, plus a slot for unknown incoming members.
 * An Id that was never assigned goes out as 0. Null strings are written as nil elements, which
 * still satisfy the required check on read. Rows reach callers, as the derived
 * BuyerRelatedDossierSearchQueryResultSetDataContract, in the QueryResult list of
 * BuyerRelatedDossierSearchResponseMessageGenerated.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerRelatedDossierSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private long _idField;

        private string _uniqueIdentifierField;

        private string _nameField;

        private string _referenceField;

        private string _descriptionField;

        [NonSerialized()]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every member here is required, so an incoming row missing any of these five elements
        /// fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return this._idField; }
            set { this._idField = value; }
        }

        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifierField; }
            set { this._uniqueIdentifierField = value; }
        }

        [DataMember(IsRequired=true)]
        public string Name
        {
            get { return this._nameField; }
            set { this._nameField = value; }
        }

        [DataMember(IsRequired=true)]
        public string Reference
        {
            get { return this._referenceField; }
            set { this._referenceField = value; }
        }

        [DataMember(IsRequired=true)]
        public string Description
        {
            get { return this._descriptionField; }
            set { this._descriptionField = value; }
        }

        /// <summary>
        /// Unknown elements captured on read are written back on the next serialization.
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
