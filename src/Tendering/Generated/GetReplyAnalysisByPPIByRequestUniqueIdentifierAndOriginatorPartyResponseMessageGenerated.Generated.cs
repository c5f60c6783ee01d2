/*
 * Response message for the reply-analysis-by-originator query. Its one SOAP body member,
 * QueryResult, is a CustomListDataContract of rows, each pairing a reply identifier with a unique
 * identifier. The compiler-supplied public parameterless constructor calls the
 * ResponseMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #region Properties

		

        /// <summary>
        /// This is null until assigned, and it is typed by the non-Generated row subclass.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract> QueryResult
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
        /// This is outside the message because it lacks a message attribute.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
