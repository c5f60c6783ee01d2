/*
 * Response message for the acquisitions related to a buyer dossier. Its single body part is a
 * CustomListDataContract of GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract rows,
 * each pairing a dossier id with a plan id and an optional acquisition identifier. ExtensionData
 * satisfies IExtensibleDataObject. The public parameterless constructor leaves QueryResult null
 * until it is assigned.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Security;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Implements the MessageContract GetBuyerDossierRelatedAcquisitionsResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetBuyerDossierRelatedAcquisitionsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Null until set; an empty list and a null list stay distinct.
    /// </summary>
    private
       CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract> _queryResult; 
         /// <summary>
         /// Skipped by binary serialization; exposed only through ExtensionData.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        /// <value>CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract></value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult; 
            }
            set
            {
                // The list is stored by reference, not copied.
                this._queryResult = value; 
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

        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetBuyerDossierRelatedAcquisitionsResponseMessageGenerated() : 
                base()
        {
        }
    }
}
