/*
 * Sends a sales-contract assignation history query as a SOAP request. The contract id, an optional
 * start index, an optional end index and an optional ordering each become their own body element.
 * Caller details reach the RequestMessageDataContract base through one of the constructors, and
 * the Tendering-namespace subclass chains to all three.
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
      public class GetAssignationHistoryItemsBySalesContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
      {
				#region Attributes
				
				/// <summary>
				/// Not nullable, so a request whose ContractId was never set still sends 0 instead
				/// of omitting it.
				/// </summary>
				private Int64 _contractId;
				/// <summary>
				/// Null means this bound was not supplied. Nothing here checks it against EndIdx,
				/// so a start of 50 with an end of 10 is sent as given.
				/// </summary>
				private Nullable<Int64> _startIdx;
				private Nullable<Int64> _endIdx;
				/// <summary>
				/// Nullable&lt;T&gt; only accepts value types, so the order parameter contract is a
				/// struct or an enum; null leaves the ordering out.
				/// </summary>
				private Nullable<GetAssignationHistoryItemsBySalesContractOrderParamDataContract> _orderParam;
				
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				#endregion Attributes
				
				#region Class constructors

				/// <summary>
				/// Protected, so outside code must supply caller details through a public
				/// constructor; this path serves the subclass's own protected constructor.
				/// </summary>
				protected GetAssignationHistoryItemsBySalesContractRequestMessageGenerated() : base()
				{
					
				}
				
				/// <summary>
				/// Public constructor containing the baseline requested caller informations
				/// </summary>
				/// <param name="reqCaller">An IRequestCaller instance with the requested caller information</param>
				public GetAssignationHistoryItemsBySalesContractRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
				{
					
				}
				
				/// <summary>
				/// Public constructor containing the baseline requested information
				/// </summary>
				/// <param name="reqInfo">An RequestMessageInfo instance containing the requested caller information</param>
				public GetAssignationHistoryItemsBySalesContractRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
				{
					
				}
				#endregion Class constructors
				
				#region Class properties
				
				/// <summary>
				/// Only properties marked [MessageBodyMember] are written to the body.
				/// </summary>
				[MessageBodyMember] 
				public Int64 ContractId 
				{	
					get
					{
						return this._contractId;
					}
					
					set
					{
						this._contractId = value;
					}
				}
				
				[MessageBodyMember] 
				public Nullable<Int64> StartIdx 
				{	
					get
					{
						return this._startIdx;
					}
					
					set
					{
						this._startIdx = value;
					}
				}
				
				[MessageBodyMember] 
				public Nullable<Int64> EndIdx 
				{	
					get
					{
						return this._endIdx;
					}
					
					set
					{
						this._endIdx = value;
					}
				}
				
				[MessageBodyMember] 
				public Nullable<GetAssignationHistoryItemsBySalesContractOrderParamDataContract> OrderParam 
				{	
					get
					{
						return this._orderParam;
					}
					
					set
					{
						this._orderParam = value;
					}
				}
				
				#endregion Class properties
				
        #region IExtensibleDataObject Members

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
