/*
 * Request body for the access list delete. It has one QueryParameters body part, whose BuyerPPI
 * and CompanyCode that contract marks as required. The constructors only chain to
 * RequestMessageDataContract. QueryParameters is null until set, since no constructor creates it.
 * DeleteAccessListByPPIAndCompanyCodeRequestMessage derives from this class with the same three
 * constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class DeleteAccessListByPPIAndCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructor

            /// <summary>
            /// Protected, so only subclasses reach the parameterless path.
            /// </summary>
            protected DeleteAccessListByPPIAndCompanyCodeRequestMessageGenerated()
                : base()
            { }

            public DeleteAccessListByPPIAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public DeleteAccessListByPPIAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion

        #region Data Members

            /// <summary>
            /// Typed as the derived contract, so it serializes under that contract's declared name.
            /// </summary>
            private DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract _queryParameters;

            [MessageBodyMember()]
            public DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract QueryParameters
            {
                get { return this._queryParameters; }
                set { this._queryParameters = value; }
            }

            /// <summary>
            /// Satisfies IExtensibleDataObject but is not a MessageBodyMember, so it is not written
            /// as a body part.
            /// </summary>
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
				
            public ExtensionDataObject ExtensionData
            {
                get { return this._extensionDataField; }
                set { this._extensionDataField = value; }
            }

        #endregion
    }

}
