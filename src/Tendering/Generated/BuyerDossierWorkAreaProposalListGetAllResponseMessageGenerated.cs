/*
 * Body of the response that lists proposal lists. It carries one QueryResult, a
 * CustomListDataContract of the read-shape subclass, as a message body part beside
 * ResponseMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerDossierWorkAreaProposalListGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields



        /// <summary>
        /// Starts null, so a response sent without assigning QueryResult carries no list at all
        /// rather than an empty one.
        /// </summary>
        private CustomListDataContract<BuyerDossierWorkAreaProposalListDataContract> _queryResult;



        #endregion

        #region Exposed Properties

        [MessageBodyMember]
        public CustomListDataContract<BuyerDossierWorkAreaProposalListDataContract> QueryResult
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
        /// Out of [Serializable] formatting; read and written only via the IExtensibleDataObject
        /// property.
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
