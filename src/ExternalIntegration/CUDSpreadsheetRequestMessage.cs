/*
 * Gives the spreadsheet CUD request a type over its base class, which carries entities to create
 * and update and ids to delete. Each constructor forwards its argument unchanged to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Message for the CUD service request.
    /// </summary>
    [MessageContract]
    public class CUDSpreadsheetRequestMessage : CUDSpreadsheetRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected CUDSpreadsheetRequestMessage() { }
        public CUDSpreadsheetRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CUDSpreadsheetRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
