using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Message class for RescheduleTraineesResponseMessage
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class can be used to add customizations to message.
    /// </para>
    /// </remarks>    
    [MessageContract]
    public partial class RescheduleTraineesResponseMessage : RescheduleTraineesResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
	    public RescheduleTraineesResponseMessage() : base ()
        {          
        }

        #endregion Constructors
    }
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
