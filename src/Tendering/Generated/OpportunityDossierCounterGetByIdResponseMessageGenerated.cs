/*
 * Carries the result of a get-by-id counter read as one body member, QueryResult, of type
 * OpportunityDossierCounterDataContract, serialized under that class's contract name
 * OpportunityDossierCounter. Unknown elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class OpportunityDossierCounterGetByIdResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Starts as null, and the public constructor does not set it, so a response returned
        /// without assigning QueryResult carries null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterDataContract _queryResult;

        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterDataContract QueryResult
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
        
        public ExtensionDataObject ExtensionData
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
        
        public OpportunityDossierCounterGetByIdResponseMessageGenerated()
        {
        }
    }
}
