/*
 * Sends a request id and an optional phase id as the two body elements of a SOAP request for the
 * envelope configurations available to a phase. Caller details reach the
 * RequestMessageDataContract base through the public constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
      #region Request message contract
      
      [MessageContract]
      public class GetAvailableEnvelopeConfigListForPhaseRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
      {
				#region Attributes
				
				/// <summary>
				/// Non-nullable, so an unset request id is sent as 0 rather than left out of the
				/// body.
				/// </summary>
				private Int64 _requestId;
				/// <summary>
				/// Null means no phase was given, which is different from a phase id of 0; nothing
				/// here chooses a default.
				/// </summary>
				private Nullable<Int64> _phaseId;
				
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				#endregion Attributes
				
				#region Class constructors

				/// <summary>
				/// Protected, so outside code has to pass an IRequestCaller or a
				/// RequestMessageInfo, each forwarded unchanged to the base.
				/// </summary>
				protected GetAvailableEnvelopeConfigListForPhaseRequestMessageGenerated() : base()
				{
					
				}
				
				/// <summary>
				/// Public constructor containing the baseline requested caller informations
				/// </summary>
				/// <param name="reqCaller">An IRequestCaller instance with the requested caller information</param>
				public GetAvailableEnvelopeConfigListForPhaseRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
				{
					
				}
				
				/// <summary>
				/// Public constructor containing the baseline requested information
				/// </summary>
				/// <param name="reqInfo">An RequestMessageInfo instance containing the requested caller information</param>
				public GetAvailableEnvelopeConfigListForPhaseRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
				{
					
				}
				#endregion Class constructors
				
				#region Class properties
				
				[MessageBodyMember] 
				public Int64 RequestId 
				{	
					get
					{
						return this._requestId;
					}
					
					set
					{
						this._requestId = value;
					}
				}
				
				[MessageBodyMember] 
				public Nullable<Int64> PhaseId 
				{	
					get
					{
						return this._phaseId;
					}
					
					set
					{
						this._phaseId = value;
					}
				}
				
				#endregion Class properties
				
        #region IExtensibleDataObject Members

        /// <summary>
        /// Not a body member, so it never goes on the wire; it only stores unknown data.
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
        #endregion
			}
      #endregion
}
