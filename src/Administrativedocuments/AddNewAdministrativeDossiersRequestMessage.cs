/*
 * Public request type for adding administrative dossiers to a company; the dossier codes and
 * company code are defined in the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    [MessageContract]
    public partial class AddNewAdministrativeDossiersRequestMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AddNewAdministrativeDossiersRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited in C#, so all three base forms are repeated with
        /// identical arguments.
        /// </summary>
        protected AddNewAdministrativeDossiersRequestMessage() : base() { }
        
        public AddNewAdministrativeDossiersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        public AddNewAdministrativeDossiersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
