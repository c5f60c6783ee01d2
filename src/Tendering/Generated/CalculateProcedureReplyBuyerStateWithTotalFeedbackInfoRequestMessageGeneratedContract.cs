/*
 * Defines a request message whose only body member is the string ProcedureReplyUID. Its
 * constructors forward to RequestMessageDataContract without further setup. Nothing here checks
 * the identifier's format or whether it is null, so it is sent as given. The derived
 * CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage repeats the constructors so
 * that callers can create the request.
 */
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _procedureReplyUIDField;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it can be called only from a derived type's constructor.
        /// </summary>
        protected CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessageGenerated()
        {
        }
        
        public CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                    base(reqCaller)
        {
        }
        
        public CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                    base(reqInfo)
        {
        }

        /// <summary>
        /// The single body member. An empty or null value is carried to the receiver unchanged.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureReplyUID
        {
            get { return _procedureReplyUIDField; }
            set { _procedureReplyUIDField = value; }
        }

        /// <summary>
        /// Neither a header nor a body member, so this value is not written into the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
