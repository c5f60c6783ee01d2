using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Message class for PurchaseConfirmationRequestMessage
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class can be used to add customizations to message.
    /// </para>
    /// </remarks>    
    [MessageContract]
    public partial class PurchaseConfirmationRequestMessage : PurchaseConfirmationRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
	    protected PurchaseConfirmationRequestMessage() : base()
        {          
        }

        /// <summary>
        /// Passes the caller identity to the base request, which keeps its own handling of it.
        /// </summary>
        public PurchaseConfirmationRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
        {          
        }

        /// <summary>
        /// Use this overload when the request info already exists, for example when forwarding an
        /// incoming request.
        /// </summary>
        public PurchaseConfirmationRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
        {          
        }
        #endregion Constructors
    }
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
