/*
 * Response message for fetching one AssociatedBuyerDossierPAA by id. QueryResult is its only body
 * part and holds the full data contract, alongside whatever ResponseMessageDataContract adds.
 */
#region Using Directives

using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Day.Model.Basic;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the AssociatedBuyerDossierPAAGetByIdResponseMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedBuyerDossierPAAGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        
        /// <summary>
        /// Stays null until the service assigns it, and the setter accepts null without a check, so
        /// callers reading QueryResult should test for null first.
        /// </summary>
        private AssociatedBuyerDossierPAADataContract _queryResult;
        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

#region AssociatedBuyerDossierPAAGetByIdResponseMessage message fields
        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAGetByIdResponseMessage QueryResult
        /// </summary>
        [MessageBodyMember()]
        public AssociatedBuyerDossierPAADataContract QueryResult
        { 
            get { return _queryResult; }  
            set {
                _queryResult = value;                
            } 
        }
#endregion
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// ExtensionData for AssociatedBuyerDossierPAAGetByIdResponseMessageGenerated message
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // ExtensionData carries no MessageBodyMember attribute, so it is not one of the
            // message's parts and is never sent.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }    
        #endregion
    }
}
