/*
 * Carries the answer to an annual purchasing plan search as a message contract. The body holds one
 * CustomListDataContract of result-set rows. The public class only adds a parameterless
 * constructor over the Generated base, which holds the list field and the extension data.
 */
#region Using Directives

using System;
using System.ServiceModel;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// DataContract: Response Message - AnnualPurchasingPlanSearchResponseMessage
    /// </summary>
    [MessageContract()]
    public class AnnualPurchasingPlanSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanSearchResponseMessageGenerated
    {
        /// <summary>
        /// Ctor used when proxy class cannot be generated
        /// </summary>
        public AnnualPurchasingPlanSearchResponseMessage()
            : base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// DataContract: Response Message - AnnualPurchasingPlanSearchResponseMessage
    /// </summary>
    [MessageContract()]
    public class AnnualPurchasingPlanSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing in this type creates the list, so QueryResult is null until a producer assigns
        /// it. Consumers should check for null before enumerating it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region MessageBodyMember properties

        /// <summary>
        /// Search query result
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                // The list is returned by reference, so changes a caller makes to it are visible
                // through this message.
                return this._queryResult;
            }

            set
            {
                this._queryResult = value;
            }
        }

        #endregion

        /// <summary>
        /// This holds elements the serializer did not recognise, so they can be written back
        /// unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }

            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
