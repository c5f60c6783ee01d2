/*
 * Carries the reply of the amendments-by-procedure-request query as a WCF message contract. Its
 * one body part, QueryResult, is a CustomListDataContract of this query's row contract. The
 * subclass in the parent namespace adds only a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Message-Contract Response

    [MessageContract]
    public class GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds whatever collection the service assigns. It is null until set, and the getter
        /// never creates one.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
    #region Message-Contract Response

    [MessageContract]
    public class GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so a reply can be created with no arguments and QueryResult
        /// set afterwards.
        /// </summary>
        public GetAmendmentsByProcedureRequestUniqueIdentifierResponseMessage()
        {
        }
    }

    #endregion
}
