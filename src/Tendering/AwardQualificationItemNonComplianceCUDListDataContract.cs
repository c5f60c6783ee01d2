/*
 * Binds the shared create/update/delete list base to the AwardQualificationItemNonCompliance
 * create and update contracts, and is serialized under its own class name in the Tendering
 * contract namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Create, Update, Delete list for entity AwardQualificationItemNonCompliance
    /// </summary>
	[Serializable]
    [DataContract(Namespace="http://tendering.example/marketplace/Tendering")]
    public class AwardQualificationItemNonComplianceCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AwardQualificationItemNonComplianceCreateDataContract, AwardQualificationItemNonComplianceUpdateDataContract>
    {
        /// <summary>
        /// Empty; the base constructor does all the setup.
        /// </summary>
        public AwardQualificationItemNonComplianceCUDListDataContract() : base()
        {
        }
    }
}
