/*
 * Gives the GetById request its final type. It adds no members and redeclares the base
 * constructors, because C# constructors are not inherited, forwarding IRequestCaller or
 * RequestMessageInfo unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class ProcedureAssessmentGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so outside code cannot skip caller context.
        /// </summary>
        protected ProcedureAssessmentGetByIdRequestMessage() : base()
        {
        }
        
        public ProcedureAssessmentGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ProcedureAssessmentGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
