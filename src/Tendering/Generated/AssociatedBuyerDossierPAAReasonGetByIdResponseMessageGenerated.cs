/*
 * Response to a by-id lookup of a buyer-dossier PAA reason. Its single body part, QueryResult,
 * carries an AssociatedBuyerDossierPAAReasonDataContract, alongside whatever
 * ResponseMessageDataContract contributes.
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
    /// Represents the AssociatedBuyerDossierPAAReasonGetByIdResponseMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedBuyerDossierPAAReasonGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        
        /// <summary>
        /// Null until assigned. The setter accepts any instance, or null, without checks, so
        /// callers reading QueryResult need a null check.
        /// </summary>
        private AssociatedBuyerDossierPAAReasonDataContract _queryResult;
        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

#region AssociatedBuyerDossierPAAReasonGetByIdResponseMessage message fields
        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonGetByIdResponseMessage QueryResult
        /// </summary>
        [MessageBodyMember()]
        public AssociatedBuyerDossierPAAReasonDataContract QueryResult
        { 
            // Returns the held record itself, so edits made through the getter change this
            // message's result.
            get { return _queryResult; }  
            set {
                _queryResult = value;                
            } 
        }
#endregion
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// ExtensionData for AssociatedBuyerDossierPAAReasonGetByIdResponseMessageGenerated message
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Not a MessageBodyMember, so this value stays on the object and is not part of the
            // sent message.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }    
        #endregion
    }
}
