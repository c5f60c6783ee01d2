/*
 * Declares the WCF message contracts for the UpdateOpportunityDossierStateAndBaseState operation.
 * The request body carries the opportunity id, a base state as an
 * OpportunityDossierStateDataContract, a State string, an InterestState from the ProcedureProfile
 * contracts and an optional audit-fields flag. The response body carries a list of
 * OpportunityDossierDataContract items. The public Tendering classes add no members to their
 * Generated bases. The request constructors forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract.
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
    public class UpdateOpportunityDossierStateAndBaseStateRequestMessage : UpdateOpportunityDossierStateAndBaseStateRequestMessageGenerated
    {
            /// <summary>
            /// Protected, so a request cannot be created from outside the hierarchy without a
            /// caller or request info.
            /// </summary>
            protected UpdateOpportunityDossierStateAndBaseStateRequestMessage()
                : base()
            { }

            public UpdateOpportunityDossierStateAndBaseStateRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
            { }


            public UpdateOpportunityDossierStateAndBaseStateRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }


    }

    namespace Generated
    {
    [MessageContract]
        public class UpdateOpportunityDossierStateAndBaseStateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// A non-nullable long, so a request whose OpportunityId is never set sends 0; nothing
            /// in this class rejects that value.
            /// </summary>
            private long _opportunityId;
            /// <summary>
            /// Both the typed BaseState and the State string travel together. Nothing in this class
            /// keeps the two consistent with each other.
            /// </summary>
            private OpportunityDossierStateDataContract _baseState;
            private string _state;
            /// <summary>
            /// Fully qualified because its type lives in the ProcedureProfile contracts namespace,
            /// which this file does not import.
            /// </summary>
            private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract _interestState;
            /// <summary>
            /// Nullable, so the audit-fields request can be left unset as null rather than false.
            /// </summary>
            private bool? _getAuditFields;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            protected UpdateOpportunityDossierStateAndBaseStateRequestMessageGenerated()
                : base()
            { }

            public UpdateOpportunityDossierStateAndBaseStateRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public UpdateOpportunityDossierStateAndBaseStateRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

            [MessageBodyMember()]
            public long OpportunityId
            {

                get
                {
                    return _opportunityId;
                }
                set
                {
                    _opportunityId = value;
                }
            }

            [MessageBodyMember()]
            public OpportunityDossierStateDataContract BaseState
            {

                get
                {
                    return _baseState;
                }
                set
                {
                    _baseState = value;
                }
            }

            /// <summary>
            /// Null or empty strings pass through unchanged; no format is checked here.
            /// </summary>
            [MessageBodyMember()]
            public string State
            {

                get
                {
                    return _state;
                }
                set
                {
                    _state = value;
                }
            }

            /// <summary>
            /// Reference-typed, so it is null unless the caller assigns an interest state.
            /// </summary>
            [MessageBodyMember()]
            public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract InterestState
            {

                get
                {
                    return _interestState;
                }
                set
                {
                    _interestState = value;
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

    [MessageContract]
        public class UpdateOpportunityDossierStateAndBaseStateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Starts as null; no empty-list default is set when the service assigns nothing.
            /// </summary>
            private CustomListDataContract<OpportunityDossierDataContract> _queryResult;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember()]
            public CustomListDataContract<OpportunityDossierDataContract> QueryResult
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
    public class UpdateOpportunityDossierStateAndBaseStateResponseMessage : UpdateOpportunityDossierStateAndBaseStateResponseMessageGenerated
    {


    }


}
