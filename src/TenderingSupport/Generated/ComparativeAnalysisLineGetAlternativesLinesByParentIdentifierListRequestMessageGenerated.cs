/*
 * Defines the body of the alternatives request that takes many parent identifiers at once: a
 * StringListDataRecord of identifiers and a ComparativeAnalysisId. It extends
 * RequestMessageDataContract. Its public constructors forward either a request caller or request
 * info to that base, and the protected one chains to the base's parameterless constructor. The
 * public subclass repeats these three constructors unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Caption='ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessageDataContract'
    /// </summary>
    [MessageContract()]
    public partial class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts out null. Whether null or an empty list is accepted is not checked here, and the
        /// value is sent exactly as assigned.
        /// </summary>
        private StringListDataRecord _parentIdentifierList;
        
        /// <summary>
        /// Unlike the single-parent request, this is a non-nullable long, so an unset value is sent
        /// as 0 rather than omitted.
        /// </summary>
        private long _comparativeAnalysisId;

        /// <summary>
        /// Caption='ParentIdentifierList'
        /// </summary>
        [MessageBodyMember()]
        public StringListDataRecord ParentIdentifierList
        {
            get
            {
                return this._parentIdentifierList;
            }
            set
            {
                this._parentIdentifierList = value;
            }
        }

        /// <summary>
        /// Caption='ComparativeAnalysisId'
        /// </summary>
        [MessageBodyMember()]
        public long ComparativeAnalysisId
        {
            get
            {
                return this._comparativeAnalysisId;
            }
            set
            {
                this._comparativeAnalysisId = value;
            }
        }

        /// <summary>
        /// With no explicit initializer, this constructor implicitly calls
        /// RequestMessageDataContract's parameterless constructor. Being protected, it can be
        /// reached only from derived types.
        /// </summary>
        protected ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessageGenerated()
        {
        }
        
        public ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// Excluded by [NonSerialized] from serialization that honours that attribute.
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
