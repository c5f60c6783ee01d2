/*
 * Response message for the lookup by unique identifier. Its single body part is a
 * CustomListDataContract of GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract
 * rows, so a caller receives a list even when it expects one plan. ExtensionData provides the
 * IExtensibleDataObject slot. The public parameterless constructor builds an instance with no
 * list; QueryResult must be assigned before use.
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
    /// Implements the MessageContract GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetAnnualPurchasingPlanByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Null until assigned; an empty list and a null list are different values to a reader of this
    /// property.
    /// </summary>
    private
       CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract> _queryResult; 
         /// <summary>
         /// Skipped by binary serialization and exposed only through ExtensionData.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        /// <value>CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract></value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        public GetAnnualPurchasingPlanByUniqueIdentifierResponseMessageGenerated() : 
                base()
        {
        }
    }
}
