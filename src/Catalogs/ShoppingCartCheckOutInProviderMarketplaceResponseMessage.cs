using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Message class for ShoppingCartCheckOutInProviderMarketplaceResponseMessage
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class can be used to add customizations to message.
    /// </para>
    /// </remarks>    
    [MessageContract]
    public partial class ShoppingCartCheckOutInProviderMarketplaceResponseMessage : ShoppingCartCheckOutInProviderMarketplaceResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
	    public ShoppingCartCheckOutInProviderMarketplaceResponseMessage() : base ()
        {          
        }

        #endregion Constructors
    }
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
