/*
 * Marks the request that changes dossier visibility within an APP as a WCF message contract. Its
 * body members are declared in the generated base class, and this class adds only constructors
 * that pass their argument straight to that base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Request message
    ///
    /// Generated, empty implementation.
    /// </summary>
    [MessageContract()]
    public partial class  ChangeRelatedDossiersVisibilityInAPPRequestMessage : Generated.ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so only derived types can create an instance without a caller or request
        /// info; nothing is passed on to the base.
        /// </summary>
        protected ChangeRelatedDossiersVisibilityInAPPRequestMessage():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller object to the base unchanged.
        /// </summary>
        public ChangeRelatedDossiersVisibilityInAPPRequestMessage(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to the base unchanged, as a second way to build the message.
        /// </summary>
        public ChangeRelatedDossiersVisibilityInAPPRequestMessage(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
    }
}
