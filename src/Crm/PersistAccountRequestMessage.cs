/*
 * Request message for persisting an account, whose body members all come from the generated base;
 * each constructor hands its argument unchanged through that base to RequestMessageDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "PersistAccountRequest" request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistAccountRequestMessage : Generated.PersistAccountRequestMessageGenerated {
        /// <summary>
        /// Outside code cannot use this one and must pass a caller or request info.
        /// </summary>
        protected PersistAccountRequestMessage() {
        }

        public PersistAccountRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public PersistAccountRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
