using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// IDossier DataContract that is used on WCF level to transfer configuration for the data in the system
    /// </summary>
    public interface IDossierDataContract
    {

        /// <summary>
        /// DataContract that represents <see>ProcedureTeamDataContract</see>
        /// </summary>
        ProcedureTeamDataContract Team { get; set; }

        /// <summary>
        /// DataContract that represents <see>string</see>
        /// </summary>
        string PPI { get; set; }

        /// <summary>
        /// DataContract that represents <see>string</see>
        /// </summary>
        string ProfileDocUniqueName { get; set; }

        /// <summary>
        /// DataContract that represents <see>string</see>
        /// </summary>
        string UniqueIdentifier { get; set; }

    }
}
