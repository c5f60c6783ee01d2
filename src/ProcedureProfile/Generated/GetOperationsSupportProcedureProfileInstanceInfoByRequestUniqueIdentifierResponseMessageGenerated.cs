/*
 * Response message for the operations-support procedure profile lookup. It returns its result rows
 * in the SOAP body as a CustomListDataContract of
 * GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract.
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
	public partial class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// Typed with the derived result-set class, whose DataContract attribute supplies the
		/// shorter wire name ending in QueryResultSet.
		/// </summary>
		private CustomListDataContract<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Getter and setter pass the list reference through unchanged; it is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
        {
			get
            {
                return this._queryResult;
            }
            set
            {
                    this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member; it holds unrecognized content for round-tripping.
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
