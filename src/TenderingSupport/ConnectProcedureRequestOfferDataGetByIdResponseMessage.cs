/*
 * A WCF message contract that declares only a public parameterless constructor; every header and
 * body member it carries is inherited from the generated base class.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [MessageContract]
    public class ConnectProcedureRequestOfferDataGetByIdResponseMessage : ConnectProcedureRequestOfferDataGetByIdResponseMessageGenerated {

        #region Constructors

        public ConnectProcedureRequestOfferDataGetByIdResponseMessage() {
        }

        #endregion

    }
}
