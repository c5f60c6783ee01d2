/*
 * Carries the request for the details of one procedure team member. It has an optional start and
 * end index and an optional ordering choice, and each value travels as its own message body part.
 * Construction only passes caller or request information to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetTeamMembersDetailsByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// Not nullable, so this id is always sent. An id that was never set goes out as 0.
        /// </summary>
        private long _procedureTeamMemberId;

        /// <summary>
        /// StartIdx and EndIdx are both nullable, so either bound can be left out. Whether the
        /// bounds are inclusive, and how they relate to each other, is decided by the service that
        /// receives the message.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so GetTeamMembersDetailsByIdOrderParamDataContract
        /// must be a struct or an enum. Null leaves the ordering unspecified.
        /// </summary>
        private System.Nullable<GetTeamMembersDetailsByIdOrderParamDataContract> _orderParam;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only derived classes can create a message without caller or request
        /// information.
        /// </summary>
        protected GetTeamMembersDetailsByIdRequestMessageGenerated() : 
                base()
        {
        }

        public GetTeamMembersDetailsByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetTeamMembersDetailsByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Public properties
        [MessageBodyMember()]
        public long ProcedureTeamMemberId
        {
            get
            {
                return _procedureTeamMemberId;
            }
            set
            {
                _procedureTeamMemberId = value;
            }
        }

        [MessageBodyMember()]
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
        public System.Nullable<GetTeamMembersDetailsByIdOrderParamDataContract> OrderParam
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
        #endregion
    }
}
