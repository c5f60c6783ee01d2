/*
 * Declares the WCF message contracts for the UpdateLotRepliedByLotIds operation. The request body
 * carries a list of lot ids, a replied flag, an optional phase id and an optional audit-fields
 * flag. The response body carries a list of LotDataContract items. The outer Tendering classes
 * only derive from the Generated ones, which own every field. The request constructors pass an
 * IRequestCaller or RequestMessageInfo straight through to RequestMessageDataContract.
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
    public class UpdateLotRepliedByLotIdsRequestMessage : UpdateLotRepliedByLotIdsRequestMessageGenerated
    {
            /// <summary>
            /// Protected, so code outside the hierarchy cannot build a request without a caller or
            /// request info.
            /// </summary>
            protected UpdateLotRepliedByLotIdsRequestMessage()
                : base()
            { }

            public UpdateLotRepliedByLotIdsRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
            { }


            public UpdateLotRepliedByLotIdsRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }


    }

    namespace Generated
    {
    [MessageContract]
        public class UpdateLotRepliedByLotIdsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Null until set; a null or empty list passes through this contract without any check.
            /// </summary>
            private EntityIdListDataRecord _lotIds;
            /// <summary>
            /// A plain bool, so an unset value cannot be told apart from false. A request built
            /// without setting LotReplied sends false, unlike PhaseId and GetAuditFields, which can
            /// be null.
            /// </summary>
            private bool _lotReplied;
            /// <summary>
            /// Nullable, so an absent phase is sent as null instead of 0.
            /// </summary>
            private long? _phaseId;
            private bool? _getAuditFields;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            protected UpdateLotRepliedByLotIdsRequestMessageGenerated()
                : base()
            { }

            public UpdateLotRepliedByLotIdsRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public UpdateLotRepliedByLotIdsRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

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

            /// <summary>
            /// Written to the body on every request, since a bool has no null state to leave it
            /// out.
            /// </summary>
            [MessageBodyMember()]
            public bool LotReplied
            {

                get
                {
                    return _lotReplied;
                }
                set
                {
                    _lotReplied = value;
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

            /// <summary>
            /// Null means the caller expressed no preference; the contract itself maps neither null
            /// nor false to a behaviour.
            /// </summary>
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
            /// Not a body member; it only carries extension data for IExtensibleDataObject.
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
        public class UpdateLotRepliedByLotIdsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Starts as null; the class supplies no empty list when no result is assigned.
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
    /// Adds nothing to its Generated base and has only the implicit public parameterless
    /// constructor.
    /// </summary>
    [MessageContract]
    public class UpdateLotRepliedByLotIdsResponseMessage : UpdateLotRepliedByLotIdsResponseMessageGenerated
    {


    }


}
