/*
 * Defines a service request message whose body carries a list of long ids under BillingItems, as a
 * message contract with a single body member. The subclass only repeats the three constructors,
 * since C# does not inherit constructors, so callers can build it from either an IRequestCaller or
 * a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class BillingItemsAreReferencedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private CustomListDataContract<long> _billingItems;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must supply a caller or request info. Only
        /// derived types can create an instance without one.
        /// </summary>
        protected BillingItemsAreReferencedRequestMessageGenerated()
		{
        }
        
        /// <summary>
        /// Hands the caller to RequestMessageDataContract and leaves BillingItems null.
        /// </summary>
        public BillingItemsAreReferencedRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BillingItemsAreReferencedRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

		/// <summary>
		/// Null until set, because no constructor here assigns it.
		/// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<long> BillingItems
        {
            get
            {
                return this._billingItems;
            }
            set
            {
                this._billingItems = value;
            }
        }
        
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
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    
    
    [MessageContractAttribute()]
	public class BillingItemsAreReferencedRequestMessage : BillingItemsAreReferencedRequestMessageGenerated
    {
        
        /// <summary>
        /// Mirrors the protected base constructor, so this type cannot be created from outside
        /// without a caller or request info either.
        /// </summary>
        protected BillingItemsAreReferencedRequestMessage()
		{
        }

        public BillingItemsAreReferencedRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BillingItemsAreReferencedRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
