using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Message class for SalesContractGetByPaymentNoteRefInProviderRequestMessage
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class can be used to add customizations to message.
    /// </para>
    /// </remarks>    
    [MessageContract]
    public partial class SalesContractGetByPaymentNoteRefInProviderRequestMessage : SalesContractGetByPaymentNoteRefInProviderRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
	    protected SalesContractGetByPaymentNoteRefInProviderRequestMessage() : base()
        {          
        }

        /// <summary>
        /// Forwards the caller identity to the base request.
        /// </summary>
        public SalesContractGetByPaymentNoteRefInProviderRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
        {          
        }

        /// <summary>
        /// Builds the message from existing request info.
        /// </summary>
        public SalesContractGetByPaymentNoteRefInProviderRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
        {          
        }
        #endregion Constructors
    }
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
