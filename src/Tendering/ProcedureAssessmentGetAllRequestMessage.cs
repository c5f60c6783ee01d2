/*
 * Gives the GetAll request its final type as an empty message contract subclass. The three
 * constructors exist only to pass caller context through, because C# does not inherit
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class ProcedureAssessmentGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so the parameterless path stays closed to outside callers.
        /// </summary>
        protected ProcedureAssessmentGetAllRequestMessage() : base()
        {
        }
        
        public ProcedureAssessmentGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ProcedureAssessmentGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
