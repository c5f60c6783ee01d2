/*
 * Declares the WCF message contracts for the UpdateLotAssessmentState operation. The request body
 * carries a list of lot ids, an assessment state, an optional phase id and an optional
 * audit-fields flag. The response body carries a list of LotDataContract items. Each public class
 * in the Tendering namespace only derives from a same-named class in the nested Generated
 * namespace, which holds every field and property. Requests are built through the IRequestCaller
 * or RequestMessageInfo constructors, which pass straight through to RequestMessageDataContract.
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
    public class UpdateLotAssessmentStateRequestMessage : UpdateLotAssessmentStateRequestMessageGenerated
    {
            /// <summary>
            /// Protected, so code outside the class hierarchy cannot create a request without a
            /// caller or request info, while subclasses can still chain to it.
            /// </summary>
            protected UpdateLotAssessmentStateRequestMessage()
                : base()
            { }

            /// <summary>
            /// Passes the caller to the Generated base unchanged and adds no state of its own.
            /// </summary>
            public UpdateLotAssessmentStateRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
            { }


            public UpdateLotAssessmentStateRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }


    }

    namespace Generated
    {
    [MessageContract]
        public class UpdateLotAssessmentStateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Reference-typed, so it stays null until set; this contract adds no check for a null
            /// or empty list.
            /// </summary>
            private EntityIdListDataRecord _lotIds;
            private LotAssessmentStateEnumDataContract _assessmentStateState;
            /// <summary>
            /// Nullable, so a request with no phase sends null rather than 0; the contract gives
            /// null no meaning of its own.
            /// </summary>
            private long? _phaseId;
            /// <summary>
            /// Null here is distinct from false, and the contract attaches no default to either.
            /// </summary>
            private bool? _getAuditFields;
            /// <summary>
            /// [NonSerialized] keeps the extension data out of field-based serialization that
            /// honours the attribute.
            /// </summary>
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            protected UpdateLotAssessmentStateRequestMessageGenerated()
                : base()
            { }

            public UpdateLotAssessmentStateRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public UpdateLotAssessmentStateRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

            /// <summary>
            /// MessageBodyMember places the value in its own part of the SOAP body rather than in a
            /// header.
            /// </summary>
            [MessageBodyMember()]
            public EntityIdListDataRecord LotIds
            {

                get
                {
                    return _lotIds;
                }
                set
                {
                    _lotIds = value;
                }
            }

            [MessageBodyMember()]
            public LotAssessmentStateEnumDataContract AssessmentStateState
            {

                get
                {
                    return _assessmentStateState;
                }
                set
                {
                    _assessmentStateState = value;
                }
            }

            [MessageBodyMember()]
            public long? PhaseId
            {

                get
                {
                    return _phaseId;
                }
                set
                {
                    _phaseId = value;
                }
            }

            [MessageBodyMember()]
            public bool? GetAuditFields
            {

                get
                {
                    return _getAuditFields;
                }
                set
                {
                    _getAuditFields = value;
                }
            }

            /// <summary>
            /// Not a body member, so it is never written as a message part; it satisfies
            /// IExtensibleDataObject and returns whatever was last assigned.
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

    [MessageContract]
        public class UpdateLotAssessmentStateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Starts as null; nothing in this class replaces a missing result with an empty list.
            /// </summary>
            private CustomListDataContract<LotDataContract> _queryResult;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember()]
            public CustomListDataContract<LotDataContract> QueryResult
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
    /// Adds nothing to its Generated base and declares no constructor, so it has only the implicit
    /// public parameterless one.
    /// </summary>
    [MessageContract]
    public class UpdateLotAssessmentStateResponseMessage : UpdateLotAssessmentStateResponseMessageGenerated
    {


    }


}
