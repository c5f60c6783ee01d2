/*
 * Asks for one amortization plan external integration link by its long Id, with an optional
 * GetAuditFields flag, both sent in the message body. The three constructors forward to the
 * RequestMessageDataContract base, either empty, with a request caller or with request info.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class AmortizationPlanExternalIntegrationConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Is 0 on a new instance until set; nothing here rejects 0 or negative ids.
        /// </summary>
        private long _id;
        /// <summary>
        /// Has three states, null, true or false, and nothing in this class turns null into false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        /// <summary>
        /// Protected, so only derived classes such as the wrapper request message can use it.
        /// </summary>
        protected AmortizationPlanExternalIntegrationConnectGetByIdRequestMessageGenerated()
            : base()
        {
        }

        public AmortizationPlanExternalIntegrationConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AmortizationPlanExternalIntegrationConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #region Properties

        [MessageBodyMember]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Not a body member, so it does not travel in the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
