/*
 * Declares the WCF message contracts for the UpdateLotAssessmentStateOfInboxEnvelopeLot operation.
 * The request class only forwards its IRequestCaller or RequestMessageInfo constructor argument to
 * its Generated base. The response class exposes a list of InboxEnvelopeLotDataContract items as a
 * single SOAP body part. As with the other Tendering contracts, the outer classes add no members
 * and the Generated classes hold the data.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.SDK.ServiceContracts;
using Fenlalio.CommonLibrary.Services.SDK.ServiceContractActionBase;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Services.SDK.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage : UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessageGenerated
    {
            /// <summary>
            /// Protected, so outside code cannot create a request with no caller or request info;
            /// subclasses can still chain to it.
            /// </summary>
            protected UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage()
                : base()
            { }

            public UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
            { }


            public UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }


    }

    namespace Generated
    {
    [MessageContract]
        public class UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Stays null until assigned; no empty-list default is provided.
            /// </summary>
            private CustomListDataContract<InboxEnvelopeLotDataContract> _queryResult;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember()]
            public CustomListDataContract<InboxEnvelopeLotDataContract> QueryResult
            {

                get
                {
                    return _queryResult;
                }
                set
                {
                    _queryResult = value;
                }
            }

            /// <summary>
            /// Written as no body part; it exists to satisfy IExtensibleDataObject.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get
                {
                    return _extensionDataField;
                }
                set
                {
                    _extensionDataField = value;
                }
            }
        }
    }

    [MessageContract]
    public class UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage : UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessageGenerated
    {


    }


}
