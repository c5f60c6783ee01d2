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
    /// Class <see cref="SupplierEvaluationActivateRequestMessage" /> models an Request Message Contract
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationActivateRequestMessage : SupplierEvaluationActivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected so only the serializer and subclasses create an empty request; callers must
        /// pass caller information.
        /// </summary>
        protected SupplierEvaluationActivateRequestMessage()
        {
        }
        
        /// <param name="reqCaller">The <see cref="IRequestCaller" /> instance</param>
        public SupplierEvaluationActivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <param name="reqInfo">The <see cref="RequestMessageInfo" /> instance</param>
        public SupplierEvaluationActivateRequestMessage(RequestMessageInfo reqInfo) : 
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
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Class <see cref="SupplierEvaluationActivateRequestMessageGenerated" /> models a Request Message.
    /// The type <see cref="SupplierEvaluationActivateRequestMessage" /> has inherits from it
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_supplierEvaluationsToActivate"/>
        private EntityIdListDataRecord _supplierEvaluationsToActivate;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The base type mirrors the derived constructors; a constructor added to one must be added
        /// to the other or the derived message cannot chain to it.
        /// </summary>
        protected SupplierEvaluationActivateRequestMessageGenerated()
        {
        }
        
        /// <param name="reqCaller">The <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> instance</param>
        public SupplierEvaluationActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <param name="reqInfo">The <see cref="RequestMessageInfo" /> instance</param>
        public SupplierEvaluationActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Gets or sets the value of property SupplierEvaluationsToActivate.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord SupplierEvaluationsToActivate
        {
            get
            {
                // A single request carries a list of evaluation ids, so several evaluations are
                // activated in one call; a null or empty list is passed through as is.
                return this._supplierEvaluationsToActivate;
            }
            set
            {
                this._supplierEvaluationsToActivate = value;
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
    /// Class <see cref="SupplierEvaluationActivateResponseMessageGenerated" /> models a Response Message.
    /// </summary>
    [MessageContract]
    public class SupplierEvaluationActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // The activation response carries no body member of its own, so success or failure
                // reaches the caller only through what ResponseMessageDataContract holds.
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
    /// Class <see cref="SupplierEvaluationActivateResponseMessage" /> models a Response Message.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract" />
    [MessageContract]
    public class SupplierEvaluationActivateResponseMessage : SupplierEvaluationActivateResponseMessageGenerated
    {
        
        public SupplierEvaluationActivateResponseMessage()
        {
        }
    }
    #endregion
}
