/*
 * Defines the WCF reply for the credit-types-by-training-session call. Its body member QueryResult
 * is a CustomListDataContract of rows, each holding a quantity and credit-queue details.
 * GetCreditTypesByTrainingSessionResponseMessage derives from it unchanged. The public
 * parameterless constructor lets the service create the reply empty and assign the list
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
    /// Class GetCreditTypesByTrainingSessionResponseMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetCreditTypesByTrainingSessionResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned; a null list and an empty list are different replies.
        /// </summary>
        private  CustomListDataContract<GetCreditTypesByTrainingSessionQueryResultSetDataContract> _queryResult;
        #endregion
        #region Constructors
        /// <summary>
        /// Sets nothing, so QueryResult starts null.
        /// </summary>
        public GetCreditTypesByTrainingSessionResponseMessageGenerated()
        {
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Only this member enters the message body; ExtensionData is unmarked.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetCreditTypesByTrainingSessionQueryResultSetDataContract> QueryResult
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
