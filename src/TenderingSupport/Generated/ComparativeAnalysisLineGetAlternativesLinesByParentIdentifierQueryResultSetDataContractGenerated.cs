/*
 * Defines one result row of the alternatives query keyed on a single parent identifier. Its four
 * members match the list variant's row one for one: required Id, Identifier and CountsToTotal, and
 * an optional nullable NumericValue. The empty public subclass is the type that the single-parent
 * response's QueryResult holds.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Business;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
    
    /// <summary>
    /// Caption='ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierQueryResultSetDataContract'
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public partial class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        /// <summary>
        /// Required only in the sense of presence on the wire; a nil element still deserialises to
        /// a null Identifier.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// Required and non-nullable, so an unset flag is sent as false.
        /// </summary>
        private bool _countsToTotal;
        
        /// <summary>
        /// Optional: when the element is missing or nil, the row reads back with null instead of 0.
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
        /// Not serialised under [Serializable] rules; the data contract serializer fills and reads
        /// it through ExtensionData.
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
