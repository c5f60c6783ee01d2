using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Response message of an initialization of the view model (selector list - companyRefs) to be showed on the company selector model.
    /// </summary>
    [MessageContract]
    public class InitCompanyRefSearchViewModelResponseMessage : InitCompanyRefSearchViewModelResponseMessageGenerated
    {
        /// <summary>
        /// Needs no caller info; the company list, selection and pager values all start null and
        /// are set afterwards.
        /// </summary>
        public InitCompanyRefSearchViewModelResponseMessage()
            : base()
        {
        }
    }
}
