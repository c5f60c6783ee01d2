/*
 * Defines a request contract that asks for a training session display model. Its body carries a
 * nullable session id and a controller init action name. Caller information reaches the inherited
 * request base through the constructors. Unknown incoming data is kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingSessionDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so formatters honoring that attribute skip it; only ExtensionData
        /// reads or writes it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private Nullable<global::System.Int64> _sessionId;
        private string _controllerInitActionName;
        /// <summary>
        /// Protected, so outside code must provide caller information; the derived message's
        /// parameterless constructor chains here.
        /// </summary>
        protected InitTrainingSessionDisplayModelRequestMessageGenerated()
        {
        }

        public InitTrainingSessionDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingSessionDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Null means no session id was given; the setter accepts any 64-bit value without checks.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<global::System.Int64> SessionId
        {
            get
            {
                return this._sessionId;
            }
            set
            {
                this._sessionId = value;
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
