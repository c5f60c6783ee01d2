/*
 * Gives the GetByUniqueIdentifier request its final type. It adds no new members and only
 * redeclares the three constructors, since C# does not inherit them, each forwarding its argument
 * to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class ProcedureAssessmentGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected, so code outside the hierarchy must pass an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected ProcedureAssessmentGetByUniqueIdentifierRequestMessage() : base()
        {
        }
        
        public ProcedureAssessmentGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ProcedureAssessmentGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
