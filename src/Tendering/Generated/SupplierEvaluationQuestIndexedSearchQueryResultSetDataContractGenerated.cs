/*
 * One row of an indexed quest search result, as a data contract with five members, all of them
 * required, so a row missing any element fails to deserialize. For the string members IsRequired
 * checks presence only, so a nil Reference or Description still arrives as null. Wire order after
 * any base type members is Description, EvaluationLocation, Id, Reference, UniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required long; 0 is accepted on the wire, and only a missing element is rejected.
        /// </summary>
        private long _id;

        private string _uniqueIdentifier;

        private string _reference;

        private string _description;

        /// <summary>
        /// Not nullable here, unlike in the create and quest contracts, so every row carries a
        /// location value; one that was never set is written as the type's default.
        /// </summary>
        private SupplierEvaluationLocationDataContract _evaluationLocation;

        /// <summary>
        /// Excluded from [Serializable] field serialization; holds elements the reader did not
        /// recognise, so they are written back when the row is serialized again.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
        public SupplierEvaluationLocationDataContract EvaluationLocation
        {
            get
            {
                return this._evaluationLocation;
            }
            set
            {
                this._evaluationLocation = value;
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
#pragma warning restore 1591
