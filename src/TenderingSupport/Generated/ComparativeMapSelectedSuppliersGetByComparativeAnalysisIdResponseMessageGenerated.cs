/*
 * Base of the response message. It holds the query result as a CustomListDataContract of
 * result-set rows, sent as one message body part, plus an extension data slot. Nothing here
 * creates or fills the list; whoever builds the response must set it.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Null until assigned; a null list and an empty list are separate states that readers must
        /// each handle.
        /// </summary>
        private CustomListDataContract<ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdQueryResultSetDataContract> _queryResult;

        #endregion Variables

        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties

        [MessageBodyMember ()]
        public CustomListDataContract<ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not sent as part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves QueryResult null.
        /// </summary>
        public ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessageGenerated()
        {
        }

        #endregion
    }
}
