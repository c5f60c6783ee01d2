/*
 * Declares the WCF message contracts for the UpdateRequestSetInternationalPublishingData
 * operation. The request body carries a request identifier string, an international official
 * notice number and a publishing date. Unlike the other Tendering requests here, it has no
 * audit-fields flag or phase id. The response body carries only a Success flag instead of a result
 * list. The public classes derive from Generated ones that own the data, and requests are built
 * from an IRequestCaller or RequestMessageInfo.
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
    public class UpdateRequestSetInternationalPublishingDataRequestMessage : UpdateRequestSetInternationalPublishingDataRequestMessageGenerated
    {
            /// <summary>
            /// Protected, so outside code must pass a caller or request info to create a request.
            /// </summary>
            protected UpdateRequestSetInternationalPublishingDataRequestMessage()
                : base()
            { }

            public UpdateRequestSetInternationalPublishingDataRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
            { }


            public UpdateRequestSetInternationalPublishingDataRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }


    }

    namespace Generated
    {
    [MessageContract]
        public class UpdateRequestSetInternationalPublishingDataRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Both strings may be null or empty; the contract performs no format or presence check
            /// on either.
            /// </summary>
            private string _requestUniqueIdentifier;
            private string _internationalOfficialNoticeNumber;
            /// <summary>
            /// Not nullable, so a request that never sets the date sends DateTime.MinValue, which
            /// the contract cannot tell apart from a real date. Its Kind is whatever the caller
            /// assigned, since nothing here converts it.
            /// </summary>
            private DateTime _internationalOfficialPublishingDate;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            protected UpdateRequestSetInternationalPublishingDataRequestMessageGenerated()
                : base()
            { }

            public UpdateRequestSetInternationalPublishingDataRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public UpdateRequestSetInternationalPublishingDataRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

            [MessageBodyMember()]
            public string RequestUniqueIdentifier
            {

                get
                {
                    return _requestUniqueIdentifier;
                }
                set
                {
                    _requestUniqueIdentifier = value;
                }
            }

            [MessageBodyMember()]
            public string InternationalOfficialNoticeNumber
            {

                get
                {
                    return _internationalOfficialNoticeNumber;
                }
                set
                {
                    _internationalOfficialNoticeNumber = value;
                }
            }

            /// <summary>
            /// Written as its own SOAP body part on every request, because a DateTime has no null
            /// state.
            /// </summary>
            [MessageBodyMember()]
            public DateTime InternationalOfficialPublishingDate
            {

                get
                {
                    return _internationalOfficialPublishingDate;
                }
                set
                {
                    _internationalOfficialPublishingDate = value;
                }
            }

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

    [MessageContract]
        public class UpdateRequestSetInternationalPublishingDataResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Reads as false until set, so a response built without assigning Success reports
            /// false.
            /// </summary>
            private bool _success;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember()]
            public bool Success
            {

                get
                {
                    return _success;
                }
                set
                {
                    _success = value;
                }
            }

            /// <summary>
            /// Not a body member; it holds extension data only to satisfy IExtensibleDataObject.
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

    /// <summary>
    /// Adds nothing to its Generated base and has only the implicit public parameterless
    /// constructor.
    /// </summary>
    [MessageContract]
    public class UpdateRequestSetInternationalPublishingDataResponseMessage : UpdateRequestSetInternationalPublishingDataResponseMessageGenerated
    {


    }


}
