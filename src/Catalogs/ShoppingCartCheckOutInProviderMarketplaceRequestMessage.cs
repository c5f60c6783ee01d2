using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Message class for ShoppingCartCheckOutInProviderMarketplaceRequestMessage
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class can be used to add customizations to message.
    /// </para>
    /// </remarks>    
    [MessageContract]
    public partial class ShoppingCartCheckOutInProviderMarketplaceRequestMessage : ShoppingCartCheckOutInProviderMarketplaceRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
	    protected ShoppingCartCheckOutInProviderMarketplaceRequestMessage() : base()
        {          
        }

        /// <summary>
        /// Forwards the caller identity to the base request.
        /// </summary>
        public ShoppingCartCheckOutInProviderMarketplaceRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
        {          
        }

        /// <summary>
        /// Builds the message from existing request info.
        /// </summary>
        public ShoppingCartCheckOutInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
        {          
        }
        #endregion Constructors
    }
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
