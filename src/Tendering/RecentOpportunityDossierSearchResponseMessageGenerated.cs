/*
 * Returns the results of the recent opportunity dossier search as a WCF message contract whose
 * body holds a single list of RecentOpportunityDossierSearchQueryResultSetDataContract rows. The
 * public outer class adds no members, and the Generated base holds all the state. Unlike the
 * matching request message, it declares no constructors, so it keeps the public parameterless
 * constructor that the compiler supplies.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


   
    /// <summary>
    /// RecentOpportunityDossierSearch Response Message Data Contract
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class RecentOpportunityDossierSearchResponseMessage : RecentOpportunityDossierSearchResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RecentOpportunityDossierSearchResponseMessageGenerated Class

    /// <summary>
    /// RecentOpportunityDossierSearch Response Message Data Contract
    /// </summary>
    [MessageContract()]
    public class RecentOpportunityDossierSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// This is null until set, and nothing here creates an empty list, so readers must handle a
        /// null list as well as an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// QueryResult Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            // The setter stores the caller's list reference as it is, without copying it or
            // checking for null, so later changes to that list show through this property.
            set
            {
                this._queryResult = value;
            }
        }
      

        /// <summary>
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    #endregion
}
