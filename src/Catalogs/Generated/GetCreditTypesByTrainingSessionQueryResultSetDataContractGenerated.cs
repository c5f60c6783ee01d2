/*
 * Holds one row of the credit-types-by-training-session result as a WCF data contract in the
 * marketplace Catalogs namespace. Each row has a Quantity plus the id, name, state and type of a
 * credit queue. The reply carries these rows in a CustomListDataContract, and
 * GetCreditTypesByTrainingSessionQueryResultSetDataContract derives from this class to set the
 * contract name. Each of the five members is marked required for reading.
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
    /// Class GetCreditTypesByTrainingSessionQueryResultSetDataContractGenerated.
	/// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetCreditTypesByTrainingSessionQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The int and long fields default to 0 and are sent as 0 when never set, so a receiver
        /// cannot tell an unset value from a real 0.
        /// </summary>
        private  int _quantity;
        private  string _creditQueueName;
        /// <summary>
        /// State and type travel as plain ints; this class defines no named values for them.
        /// </summary>
        private  int _creditQueueState;
        private  int _creditQueueType;
        private  long _creditQueueId;
        #endregion
        #region Public properties
        /// <summary>
        /// Because IsRequired is set on each member below, a row missing any one of the five
        /// elements fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;
            } 
        } 
        /// <summary>
        /// The only reference-type member, and so the only one that can hold null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CreditQueueName
        {
            get
            {
                return _creditQueueName;
            }
            set
            {
                _creditQueueName = value;
            } 
        } 
        [DataMember(IsRequired = true)]
        public int CreditQueueState
        {
            get
            {
                return _creditQueueState;
            }
            set
            {
                _creditQueueState = value;
            } 
        } 
        [DataMember(IsRequired = true)]
        public int CreditQueueType
        {
            get
            {
                return _creditQueueType;
            }
            set
            {
                _creditQueueType = value;
            } 
        } 
        [DataMember(IsRequired = true)]
        public long CreditQueueId
        {
            get
            {
                return _creditQueueId;
            }
            set
            {
                _creditQueueId = value;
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
