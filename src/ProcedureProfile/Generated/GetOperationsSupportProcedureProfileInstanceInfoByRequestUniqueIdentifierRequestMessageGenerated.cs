/*
 * Request message for the operations-support procedure profile lookup. It wraps a
 * GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryParametersDataContract
 * as its single body member. Its public constructors pass either a request caller or request
 * message info to the RequestMessageDataContract base.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[System.ServiceModel.MessageContract]
	public partial class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// Typed as the derived parameters class, not its Generated base, so the wire contract name
		/// comes from the derived class's DataContract attribute.
		/// </summary>
		private GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code has to choose one of the two public constructors.
        /// </summary>
        protected GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessageGenerated()
		{
		}

        public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// No check is made on assignment; the setter stores null as readily as an instance.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryParametersDataContract QueryParameters
        {
			get
            {
                return this._queryParameters;
            }
            set
            {
                    this._queryParameters = value;
            }
        }

        /// <summary>
        /// Holds content of an incoming message that this class does not define.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
