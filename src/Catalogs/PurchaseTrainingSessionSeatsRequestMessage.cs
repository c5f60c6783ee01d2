using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Message class for PurchaseTrainingSessionSeatsRequestMessage
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class can be used to add customizations to message.
    /// </para>
    /// </remarks>    
    [MessageContract]
    public partial class PurchaseTrainingSessionSeatsRequestMessage : PurchaseTrainingSessionSeatsRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
	    protected PurchaseTrainingSessionSeatsRequestMessage() : base()
        {          
        }

        /// <summary>
        /// Passes the caller identity to the base request message.
        /// </summary>
        public PurchaseTrainingSessionSeatsRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
        {          
        }

        /// <summary>
        /// For building the request from existing request info.
        /// </summary>
        public PurchaseTrainingSessionSeatsRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
        {          
        }
        #endregion Constructors
    }
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
