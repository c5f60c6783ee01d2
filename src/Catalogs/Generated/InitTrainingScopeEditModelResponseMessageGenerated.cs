/*
 * Defines a response contract whose body carries one training scope data contract. It declares no
 * constructors, so the compiler's public default constructor lets it be built without caller
 * information, unlike the request types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingScopeEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private TrainingScopeDataContract _currentScope;

        /// <summary>
        /// Null until assigned, and the setter makes no checks, so a reader must handle an absent
        /// scope.
        /// </summary>
        [MessageBodyMember()]
        public TrainingScopeDataContract CurrentScope
        {
            get
            {
                return this._currentScope;
            }
            set
            {
                this._currentScope = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not written as a part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
