/*
 * Carries the result rows of a shopping cart search back to the caller. The public subclass adds
 * only a parameterless constructor. The generated base holds the rows as one list-typed message
 * body member, plus extension data.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using System;
    [MessageContract()]
    public class ShoppingCartSearchResponseMessage : Generated.ShoppingCartSearchResponseMessageGenerated {
        /// <summary>
        /// Public, unlike the request message's constructors, because a response is built without a
        /// caller or request info.
        /// </summary>
        public ShoppingCartSearchResponseMessage() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Query result set message wrapper.</para>
    /// <para xml:lang="pt">Wrapper de objecto de mensagem do conjunto de resultados da query.</para>
    /// </summary>
    [MessageContract()]
    public class ShoppingCartSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until set, so an unset result can be told apart from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ShoppingCartSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Get or set QueryResult.</para>
        /// <para xml:lang="pt">Obter ou definir QueryResult.</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ShoppingCartSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Passes the non-serialized backing field straight through in both directions.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
