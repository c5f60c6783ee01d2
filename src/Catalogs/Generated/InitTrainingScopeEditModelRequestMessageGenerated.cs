/*
 * Defines a WCF message contract that asks for a training scope edit model. Its SOAP body carries
 * a nullable scope id and a controller init action name. Caller information goes to the inherited
 * request base through the public constructors. Unknown incoming data is kept in ExtensionData so
 * it can round-trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingScopeEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized, so formatters that honor that attribute skip this field; it is
        /// reached only through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private Nullable<global::System.Int64> _scopeId;
        private string _controllerInitActionName;
        /// <summary>
        /// Protected, so outside code must pass a caller or request info; the derived message's own
        /// parameterless constructor chains here implicitly.
        /// </summary>
        protected InitTrainingScopeEditModelRequestMessageGenerated()
        {
        }

        public InitTrainingScopeEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingScopeEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Null means no scope id was sent; the setter stores any value, including zero or
        /// negatives, without checks.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<global::System.Int64> ScopeId
        {
            get
            {
                return this._scopeId;
            }
            set
            {
                this._scopeId = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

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
