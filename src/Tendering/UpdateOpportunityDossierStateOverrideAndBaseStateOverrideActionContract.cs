/*
 * Declares the WCF message contracts for the
 * UpdateOpportunityDossierStateOverrideAndBaseStateOverride operation. The request body carries
 * the opportunity id, a typed base-state override, a string state override and an optional
 * audit-fields flag. Unlike the UpdateOpportunityDossierStateAndBaseState request, it has no
 * InterestState member. The response body carries a list of OpportunityDossierDataContract items.
 * Each public class derives from a Generated class that owns the data, and requests are built from
 * an IRequestCaller or RequestMessageInfo.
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
    public class UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage : UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessageGenerated
    {
            /// <summary>
            /// Protected, so outside code must supply a caller or request info to build a request.
            /// </summary>
            protected UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage()
                : base()
            { }

            public UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
            { }


            public UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }


    }

    namespace Generated
    {
    [MessageContract]
        public class UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// A non-nullable long, so an unset OpportunityId goes out as 0 with no check in this
            /// class.
            /// </summary>
            private long _opportunityId;
            /// <summary>
            /// BaseStateOverride and StateOverride are set independently. Nothing here ties the
            /// typed override to the string one, so either can be null while the other is set.
            /// </summary>
            private OpportunityDossierStateDataContract _baseStateOverride;
            /// <summary>
            /// A null or empty string is carried as given; the contract does not validate its
            /// content.
            /// </summary>
            private string _stateOverride;
            /// <summary>
            /// Nullable, so the audit-fields request can be absent as null, distinct from an
            /// explicit false.
            /// </summary>
            private bool? _getAuditFields;
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            protected UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessageGenerated()
                : base()
            { }

            public UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessageGenerated(RequestMessageInfo reqInfo)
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

            /// <summary>
            /// Written as its own SOAP body part; null when the caller sets no typed override.
            /// </summary>
            [MessageBodyMember()]
            public OpportunityDossierStateDataContract BaseStateOverride
            {

                get
                {
                    return _baseStateOverride;
                }
                set
                {
                    _baseStateOverride = value;
                }
            }

            [MessageBodyMember()]
            public string StateOverride
            {

                get
                {
                    return _stateOverride;
                }
                set
                {
                    _stateOverride = value;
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
            /// Not a body member; it holds extension data only for IExtensibleDataObject.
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
        public class UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Starts as null; nothing in the class substitutes an empty list.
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
    public class UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage : UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessageGenerated
    {


    }


}
