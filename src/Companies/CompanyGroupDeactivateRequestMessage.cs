/*
 * Public message contract for deactivating company groups; it adds no members and each constructor
 * passes its argument straight to the generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyGroupDeactivateRequestMessage
    [MessageContract]
    public class CompanyGroupDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGroupDeactivateRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected so outside code cannot build an empty request and must use a public
        /// constructor that supplies a caller or request info.
        /// </summary>
        protected CompanyGroupDeactivateRequestMessage()
                : base()
        {                
        }        
        /// <summary>
        /// Hands the calling context to the base request type unchanged.
        /// </summary>
        public CompanyGroupDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CompanyGroupDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    }
    #endregion CompanyGroupDeactivateRequestMessage
}
