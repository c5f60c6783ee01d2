/*
 * Response message for the PPI model lookup by unique identifier. It returns a single
 * GetPPIModelByUniqueIdentifierQueryResultSetDataContract in the SOAP body.
 * GetPPIModelByUniqueIdentifierResponseMessage derives from it and adds a public parameterless
 * constructor.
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
	public partial class GetPPIModelByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// One record, not a list; it is null until assigned.
		/// </summary>
		private GetPPIModelByUniqueIdentifierQueryResultSetDataContract _queryResult;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public GetPPIModelByUniqueIdentifierQueryResultSetDataContract QueryResult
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
        /// Holds incoming elements that this message does not define, so they survive serialization
        /// again.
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
