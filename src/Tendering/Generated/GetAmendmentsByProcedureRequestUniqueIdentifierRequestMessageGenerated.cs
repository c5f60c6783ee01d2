/*
 * Carries the request for the amendments-by-procedure-request query as a WCF message contract. A
 * caller constructs it with an IRequestCaller or a RequestMessageInfo, and either one goes to the
 * RequestMessageDataContract base. The caller then sets the procedure request identifier, the
 * nullable StartIdx and EndIdx, and a nullable order parameter. The subclass in the parent
 * namespace declares the same three constructors again and adds nothing else.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Message-Contract Request

    /// <summary>
    /// Each MessageBodyMember becomes its own body part, and with no Order they are written
    /// alphabetically: EndIdx, OrderParam, ProcedureRequestUniqueIdentifier, StartIdx.
    /// </summary>
    [MessageContract]
    public class GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _procedureRequestUniqueIdentifier;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> _orderParam;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        protected GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessageGenerated()
        {
        }

        public GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// A plain string with no null or empty check here; whatever is set is sent as it is.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return _procedureRequestUniqueIdentifier;
            }
            set
            {
                _procedureRequestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Nullable, so a caller can leave it unset. No range check ties it to EndIdx, so a
        /// StartIdx greater than EndIdx passes through unchanged.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order type is a struct or enum; null
        /// leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }


        /// <summary>
        /// Has no MessageBodyMember attribute, so it does not travel in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Message-Contract Request

    [MessageContract]
    public class GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Reachable only from derived types; it chains to the matching protected base constructor.
        /// </summary>
        protected GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage()
        {
        }

        public GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

    #endregion
}
