/*
 * Wraps every call of the IVortalconnectService contract so that hooks on the base class's Channel
 * hear about it. Each call is reported before it is sent, on failure and after it ends, tagged
 * with a fixed operation name of the form "Marketplace.Vortalconnect.<method>". The abstract
 * generated class holds the wrapped operations and the constructors that choose an endpoint. The
 * concrete client only forwards its constructors. Each operation keeps the same order:
 * BeforeRequest, the call on Channel.Service, OnError if anything throws, then AfterRequest in
 * every case.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;


namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
	/// <summary>
	/// Being abstract with virtual operations lets a derived client override a single operation
	/// while the rest keep the hook sequence, and implementing the contract itself lets a client
	/// stand wherever the service interface is expected.
	/// </summary>
	public abstract class VortalconnectServiceClientGenerated : ServiceClientBase<IVortalconnectService>, IVortalconnectService {

		#region Constructors

		/// <summary>
		/// Leaves endpoint choice wholly to the base class; the other constructors pass a
		/// configuration name, an address, or both, straight through.
		/// </summary>
		public VortalconnectServiceClientGenerated()
		{
		}

		public VortalconnectServiceClientGenerated(String endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public VortalconnectServiceClientGenerated(EndpointAddress address) : base(address)
		{
		}

		/// <summary>
		/// Both arguments reach the base unchanged; this class checks neither.
		/// </summary>
		public VortalconnectServiceClientGenerated(String endpointName, EndpointAddress address) : base(endpointName, address)
		{
		}

		/// <summary>
		/// With an explicit binding, no endpoint configuration name is passed to the base.
		/// </summary>
		public VortalconnectServiceClientGenerated(EndpointAddress address, Binding binding) : base(address, binding)
		{
		}

		#endregion

		#region WCF Methods 

		public virtual GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUpload(GetInformationToFileTransferUploadRequestMessage request)
		{
			// BeforeRequest sits inside the try, so if that hook itself throws, OnError and
			// AfterRequest still run for this operation.
			try
			{
				// The request goes to the hooks as a RequestMessageDataContract for tracing.
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.GetInformationToFileTransferUpload", request);
			
				// The service's response is returned as is, but the finally block runs
				// AfterRequest before the value reaches the caller.
				return this.Channel.Service.GetInformationToFileTransferUpload(request);
			}
			catch (Exception ex)
			{			
				// OnError gets the same operation name and request as the other two hooks, plus
				// the exception, so a listener can pair the reports of one call.
				this.Channel.OnError("Marketplace.Vortalconnect.GetInformationToFileTransferUpload", request, ex);
				// A bare throw rethrows the original exception with its stack trace, so callers
				// see the real service or hook failure rather than a wrapper.
				throw;
			}
			finally
			{
				// Runs after success and failure alike, and on failure it comes after OnError, so
				// AfterRequest is always the last hook of a call.
				this.Channel.AfterRequest("Marketplace.Vortalconnect.GetInformationToFileTransferUpload", request);
			}
		}
		
		public virtual LogOperationOutputResponseMessage LogOperationOutput(LogOperationOutputRequestMessage request)
		{
			try
			{
				// Each operation passes its own name string; changing one alters only what the
				// hooks receive, not which service method is called.
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.LogOperationOutput", request);
			
				return this.Channel.Service.LogOperationOutput(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.LogOperationOutput", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.LogOperationOutput", request);
			}
		}
		
		public virtual GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysis(GetAttachmentsByReplyAnalysisRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.GetAttachmentsByReplyAnalysis", request);
			
				// The client adds nothing to the request, so anything the service needs must
				// already be set on it by the caller.
				return this.Channel.Service.GetAttachmentsByReplyAnalysis(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.GetAttachmentsByReplyAnalysis", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.GetAttachmentsByReplyAnalysis", request);
			}
		}
		
		public virtual GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContract(GetAttachmentsByProcurementContractRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.GetAttachmentsByProcurementContract", request);
			
				return this.Channel.Service.GetAttachmentsByProcurementContract(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.GetAttachmentsByProcurementContract", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.GetAttachmentsByProcurementContract", request);
			}
		}
		
		public virtual GetTelematicRegisterConfigByCompanyIdentifierResponseMessage GetTelematicRegisterConfigByCompanyIdentifier(GetTelematicRegisterConfigByCompanyIdentifierRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifier", request);
			
				return this.Channel.Service.GetTelematicRegisterConfigByCompanyIdentifier(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifier", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.GetTelematicRegisterConfigByCompanyIdentifier", request);
			}
		}
		
		public virtual CanUploadAttachmentsResponseMessage CanUploadAttachments(CanUploadAttachmentsRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.CanUploadAttachments", request);
			
				// The answer comes from the service; this client makes no upload decision of its
				// own.
				return this.Channel.Service.CanUploadAttachments(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.CanUploadAttachments", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.CanUploadAttachments", request);
			}
		}
		
		public virtual LogOperationInputResponseMessage LogOperationInput(LogOperationInputRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.LogOperationInput", request);
			
				// The logging operations are remote calls like the rest and go through the same
				// hooks.
				return this.Channel.Service.LogOperationInput(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.LogOperationInput", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.LogOperationInput", request);
			}
		}
		
		public virtual GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage GetEvaluationByBuyerAndSupplierAndCategoryCode(GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCode", request);
			
				return this.Channel.Service.GetEvaluationByBuyerAndSupplierAndCategoryCode(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCode", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.GetEvaluationByBuyerAndSupplierAndCategoryCode", request);
			}
		}
		
		public virtual GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage GetEvaluationByBuyerCompanyCodeAndType(GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndType", request);
			
				return this.Channel.Service.GetEvaluationByBuyerCompanyCodeAndType(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndType", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndType", request);
			}
		}
		
		public virtual UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachment(UpdateProcedureRequestAttachmentRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.UpdateProcedureRequestAttachment", request);
			
				// If the update fails, the exception reaches the caller after OnError and
				// AfterRequest have run; no retry is made here.
				return this.Channel.Service.UpdateProcedureRequestAttachment(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.UpdateProcedureRequestAttachment", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.UpdateProcedureRequestAttachment", request);
			}
		}
		
		public virtual GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage request)
		{
			try
			{
				this.Channel.BeforeRequest("Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode", request);
			
				return this.Channel.Service.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(request);
			}
			catch (Exception ex)
			{			
				this.Channel.OnError("Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode", request, ex);
				throw;
			}
			finally
			{
				this.Channel.AfterRequest("Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode", request);
			}
		}
		
		#endregion
	}
	
	/// <summary>
	/// Adds no members; it is the type to instantiate, since its base is abstract, and offers the
	/// same five ways to choose an endpoint.
	/// </summary>
	public class VortalconnectServiceClient : VortalconnectServiceClientGenerated {
		#region Constructors

		public VortalconnectServiceClient()
		{
		}

		public VortalconnectServiceClient(String endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public VortalconnectServiceClient(EndpointAddress address) : base(address)
		{
		}

		public VortalconnectServiceClient(String endpointName, EndpointAddress address) : base(endpointName, address)
		{
		}

		/// <summary>
		/// Like the other constructors here, it only forwards its arguments to the generated base.
		/// </summary>
		public VortalconnectServiceClient(EndpointAddress address, Binding binding) : base(address, binding)
		{
		}
		#endregion

	}
}
