/*
 * Defines the WCF message contract for the buyer-by-payment-note reply, whose body holds one
 * GetBuyerByPaymentNoteReferenceQueryResultSetDataContract in QueryResult. It is the base of
 * GetBuyerByPaymentNoteReferenceResponseMessage, which adds nothing. Unlike the request, it has a
 * public parameterless constructor, so a service can create it empty and assign QueryResult
 * afterwards.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Patterns.Specification;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.WCF;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.CommonBusiness.Services.Contracts.CommonProjects;
using Fenlalio.Translator.Services.Contracts.Message;
using AlneDex.Services.Community.Contracts.Companies;

 using AlneDex.Services.Marketplace.Contracts.Catalogs;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Class GetBuyerByPaymentNoteReferenceResponseMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetBuyerByPaymentNoteReferenceResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private  GetBuyerByPaymentNoteReferenceQueryResultSetDataContract _queryResult;
        #endregion
        #region Constructors
        /// <summary>
        /// Sets nothing, so QueryResult stays null until it is assigned, and a reply sent without
        /// assigning it carries no result object.
        /// </summary>
        public GetBuyerByPaymentNoteReferenceResponseMessageGenerated()
        {
        }
        #endregion
        #region Public properties
        /// <summary>
        /// The only body member; ExtensionData below is unmarked and stays out of the body.
        /// </summary>
        [MessageBodyMember()]
        public GetBuyerByPaymentNoteReferenceQueryResultSetDataContract QueryResult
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
        #region Methods
        #endregion
    }
}
