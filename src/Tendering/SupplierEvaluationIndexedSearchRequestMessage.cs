namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    #region Request Message
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationIndexedSearchRequestMessage" /> models an Request Message Contract
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationIndexedSearchRequestMessage : SupplierEvaluationIndexedSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected so callers must supply caller information through a public constructor.
        /// </summary>
        protected SupplierEvaluationIndexedSearchRequestMessage()
        {
        }
        
        /// <param name="reqCaller">The <see cref="IRequestCaller" /> instance</param>
        public SupplierEvaluationIndexedSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <param name="reqInfo">The <see cref="RequestMessageInfo" /> instance</param>
        public SupplierEvaluationIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    #endregion
    
    #region Response Message
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationIndexedSearchRequestMessageGenerated" /> models a Request Message.
    /// The type <see cref="SupplierEvaluationIndexedSearchRequestMessage" /> has inherits from it
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_queryParameters"/>
        private SupplierEvaluationIndexedSearchQueryParametersDataContract _queryParameters;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        protected SupplierEvaluationIndexedSearchRequestMessageGenerated()
        {
        }
        
        /// <param name="reqCaller">The <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> instance</param>
        public SupplierEvaluationIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <param name="reqInfo">The <see cref="RequestMessageInfo" /> instance</param>
        public SupplierEvaluationIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Gets or sets the value of property QueryParameters.
        /// </summary>
        [MessageBodyMember()]
        public SupplierEvaluationIndexedSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                // A null QueryParameters sends no parameters at all, so the required UserCode and
                // LoggedCompanyCode are never checked by the serializer.
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationIndexedSearchResponseMessageGenerated" /> models a Response Message.
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_queryResult"/>
        private CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract> _queryResult;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of property QueryResult. This property models the return value.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                // Results come back as a CustomListDataContract of result rows; paging is driven
                // by StartIdx and EndIdx in the request.
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    

    /// <summary>
    /// Class <see cref="SupplierEvaluationIndexedSearchResponseMessage" /> models a Response Message.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract" />
    [MessageContract]
    public class SupplierEvaluationIndexedSearchResponseMessage : SupplierEvaluationIndexedSearchResponseMessageGenerated
    {
        
        /// <summary>
        /// Public parameterless constructor because a response needs no caller information.
        /// </summary>
        public SupplierEvaluationIndexedSearchResponseMessage()
        {
        }
    }
    #endregion
}
