/*
 * Body of the response that returns one proposal list: a single QueryResult of the read shape,
 * sent as a message body part beside ResponseMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerDossierWorkAreaProposalListGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields



        /// <summary>
        /// Null until assigned, so a response built without setting it carries no proposal list.
        /// </summary>
        private BuyerDossierWorkAreaProposalListDataContract _queryResult;



        #endregion

        #region Exposed Properties

        [MessageBodyMember]
        public BuyerDossierWorkAreaProposalListDataContract QueryResult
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



        /// <summary>
        /// Excluded from [Serializable] formatting; exposed as ExtensionData for
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
        #endregion
    }
}
