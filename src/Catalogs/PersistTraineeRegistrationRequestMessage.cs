/*
 * Request message contract for persisting a trainee registration that adds nothing to its
 * generated base. Its constructors are redeclared because C# does not inherit constructors, and
 * each passes its argument straight through.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    
    
    [MessageContractAttribute()]
    public partial class PersistTraineeRegistrationRequestMessage : PersistTraineeRegistrationRequestMessageGenerated
    {
        
        protected PersistTraineeRegistrationRequestMessage()
        {
        }
        
        public PersistTraineeRegistrationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PersistTraineeRegistrationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
