/*
 * Reply to a password check: beyond the inherited response members, it carries one boolean,
 * UserPasswordCorrect, as its whole result.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataModel.Dto;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    [DataContract(Namespace = Constants.Namespace)]
    public class CheckUserPasswordResponseMessage : MarketplaceResponseMessage
    {
        [DataMember]
        public bool UserPasswordCorrect { get; set; }
    }
}
