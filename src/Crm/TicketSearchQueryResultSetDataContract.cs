/*
 * Provides the concrete row type listed by TicketSearchResponseMessage.QueryResult; every member
 * comes from TicketSearchQueryResultSetDataContractGenerated.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Community;
using Fenlalio.SystemInterface.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    #region TicketSearchQueryResultSetDataContract

    /// <summary>
    /// Name sets the wire contract name to TicketSearchQueryResultSet instead of the class name,
    /// inside the Crm namespace URI shared by the other contracts.
    /// </summary>
    [DataContract(Name = "TicketSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Crm")]
    [Serializable]
    public class TicketSearchQueryResultSetDataContract : Generated.TicketSearchQueryResultSetDataContractGenerated
    {
    }

    #endregion
}
