/*
 * Wraps the UpdateVortalPackageState request as a WCF message contract, adding only pass-through
 * constructors over the generated base and turning off warning 1591 on undocumented public members
 * for the file.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalreceiver
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Vortalreceiver.Generated;

    [MessageContract()]
    public partial class UpdateVortalPackageStateRequestMessage : UpdateVortalPackageStateRequestMessageGenerated
    {
        /// <summary>
        /// Protected; outside code uses the public overloads.
        /// </summary>
        protected UpdateVortalPackageStateRequestMessage() : 
                base()
        {
        }

        public UpdateVortalPackageStateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UpdateVortalPackageStateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
