/*
 * Wraps shopping cart search parameters in a request message. The public subclass adds only
 * constructors that pass a request caller or a request info on to the generated base. That base
 * carries the parameters as the single message body member. Code outside the type hierarchy must
 * use one of those two constructors, because the parameterless ones are protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using System;
    [MessageContract()]
    public class ShoppingCartSearchRequestMessage : Generated.ShoppingCartSearchRequestMessageGenerated {
        /// <summary>
        /// Protected, so only subclasses or the framework can create this message without a caller
        /// or request info.
        /// </summary>
        protected ShoppingCartSearchRequestMessage() {
        }

        public ShoppingCartSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        
        public ShoppingCartSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Search query parameters container.</para>
    /// <para xml:lang="pt">Contentor de parametros para query de pesquisa conforme os parametros definidos no DataContract da classe ShoppingCart</para>
    /// </summary>
    [MessageContract()]
    public class ShoppingCartSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until set; nothing here builds a default parameters object.
        /// </summary>
        private ShoppingCartSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Left out of runtime serialization; only the ExtensionData property reads or writes it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;



        protected ShoppingCartSearchRequestMessageGenerated() {
        }

        public ShoppingCartSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }

        public ShoppingCartSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }


        /// <summary>
        /// <para xml:lang="en">Get or set QueryParameters.</para>
        /// <para xml:lang="pt">Obter ou definir QueryParameters.</para>
        /// </summary>
        [MessageBodyMember()]
        public ShoppingCartSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Stores and returns the reference as given, with no copy or check.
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
