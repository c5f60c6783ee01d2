/*
 * Defines one result row of the alternatives query that takes a list of parent identifiers. Each
 * row has a required Id, Identifier and CountsToTotal flag and an optional nullable NumericValue.
 * The list response's QueryResult carries the rows through the empty public subclass. Properties
 * pass values straight through, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
    
    /// <summary>
    /// Caption='ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListQueryResultSetDataContract'
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public partial class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        /// <summary>
        /// IsRequired=true only requires that the element be present. A null string is written as a
        /// nil element and read back as null, so Identifier can still be null.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// A plain bool, so a row built without setting it reports false.
        /// </summary>
        private bool _countsToTotal;
        
        /// <summary>
        /// Nullable and optional: a row with no numeric value carries null, which is distinct from
        /// a value of 0.
        /// </summary>
        private System.Nullable<decimal> _numericValue;

        /// <summary>
        /// Caption='Id'
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Caption='Identifier'
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }

        /// <summary>
        /// Caption='CountsToTotal'
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool CountsToTotal
        {
            get
            {
                return this._countsToTotal;
            }
            set
            {
                this._countsToTotal = value;
            }
        }

        /// <summary>
        /// Caption='NumericValue'
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> NumericValue
        {
            get
            {
                return this._numericValue;
            }
            set
            {
                this._numericValue = value;
            }
        }
        /// <summary>
        /// Kept out of [Serializable]-driven serialization; the data contract serializer uses the
        /// property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
