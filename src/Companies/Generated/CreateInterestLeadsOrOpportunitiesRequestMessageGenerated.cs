/*
 * Defines the body of a request to create interest leads or opportunities. It carries a list of
 * contract notice identifier strings, a company code, and two nullable flags, each as a separate
 * message body member. The class forwards its three constructors to RequestMessageDataContract.
 * ExtensionData is present for IExtensibleDataObject but is not a body member.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Entity.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Attachment;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypes;
using AlneDex.Services.Marketplace.Contracts.References;
using ReferenceDataGenerated = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypesGenerated;


namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated 
{   
    /// <summary>
    /// <para>CreateInterestLeadsOrOpportunitiesRequestMessage.</para>
    /// </summary>
    [MessageContract()]
    public class CreateInterestLeadsOrOpportunitiesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// The identifier list is stored by reference with no copy. A null list is kept as null.
        /// </summary>
        private CustomListDataContract<string> _contractNoticeIdentifiers;
        
        private string _companyCode;
        
        /// <summary>
        /// IsLead and IsOpportunity are Nullable&lt;bool&gt;, so each has three states: true,
        /// false, or null for not given. Nothing here checks whether one, both or neither is set.
        /// </summary>
        private Nullable<bool> _isLead;
        
        private Nullable<bool> _isOpportunity;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected CreateInterestLeadsOrOpportunitiesRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CreateInterestLeadsOrOpportunitiesRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CreateInterestLeadsOrOpportunitiesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Each [MessageBodyMember] property is written as its own body element. None declares an
        /// Order, so default ordering applies.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<string> ContractNoticeIdentifiers 
        {
        	get 
            {
                return _contractNoticeIdentifiers;
            }
        	set 
            {
                _contractNoticeIdentifiers = value;
            }
        }
        
        [MessageBodyMember()]
        public string CompanyCode 
        {
        	get 
            {
                return _companyCode;
            }
        	set 
            {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// HasValue is false when the caller never set the flag. Reading .Value in that case throws
        /// InvalidOperationException.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> IsLead 
        {
        	get 
            {
                return _isLead;
            }
        	set 
            {
                _isLead = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<bool> IsOpportunity 
        {
        	get 
            {
                return _isOpportunity;
            }
        	set 
            {
                _isOpportunity = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so not transmitted.
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
        	get 
            {
                return _extensionDataField;
            }
        	set 
            {
                _extensionDataField = value;
            }
        }
    }
}
