/*
 * Defines the body of the alternatives request for one parent: a ParentIdentifier string and a
 * nullable ComparativeAnalysisId. It extends RequestMessageDataContract. The public constructors
 * pass a request caller or request info to that base, and the protected one chains implicitly to
 * the base's parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Caption='ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessageDataContract'
    /// </summary>
    [MessageContract()]
    public partial class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A single identifier, where the list request takes a StringListDataRecord. It is null
        /// until assigned.
        /// </summary>
        private string _parentIdentifier;
        
        /// <summary>
        /// Nullable here, unlike the list request's plain long, so this request can be sent with no
        /// analysis id at all; null is distinct from 0.
        /// </summary>
        private System.Nullable<long> _comparativeAnalysisId;

        /// <summary>
        /// Caption='ParentIdentifier'
        /// </summary>
        [MessageBodyMember()]
        public string ParentIdentifier
        {
            get
            {
                return this._parentIdentifier;
            }
            set
            {
                this._parentIdentifier = value;
            }
        }

        /// <summary>
        /// Caption='ComparativeAnalysisId'
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<long> ComparativeAnalysisId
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
        /// Protected, so outside code must use a constructor that takes a caller or request info.
        /// </summary>
        protected ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated()
        {
        }
        
        public ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// [NonSerialized] leaves this out of serialization that honours that attribute.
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
