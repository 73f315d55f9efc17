namespace Alnotor.Soap.UpdateService
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.ServiceModel;
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class InitializeServiceResponse {
		
		[MessageBodyMemberAttribute(Name="InitializeServiceResponse", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public InitializeServiceResponseBody Body;
		
		public InitializeServiceResponse() {
		}
		
		public InitializeServiceResponse(InitializeServiceResponseBody Body) {
			this.Body = Body;
		}
	}

	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class IsSelfUpdateRequest {
		
		[MessageBodyMemberAttribute(Name="IsSelfUpdate", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public IsSelfUpdateRequestBody Body;
		
		public IsSelfUpdateRequest() {
		}
		
		public IsSelfUpdateRequest(IsSelfUpdateRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class IsSelfUpdateResponse {
		
		[MessageBodyMemberAttribute(Name="IsSelfUpdateResponse", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public IsSelfUpdateResponseBody Body;
		
		public IsSelfUpdateResponse() {
		}
		
		public IsSelfUpdateResponse(IsSelfUpdateResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class IsMainUpdateRequest {
		
		[MessageBodyMemberAttribute(Name="IsMainUpdate", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public IsMainUpdateRequestBody Body;
		
		public IsMainUpdateRequest() {
		}
		
		public IsMainUpdateRequest(IsMainUpdateRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class IsMainUpdateResponse {
		
		[MessageBodyMemberAttribute(Name="IsMainUpdateResponse", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public IsMainUpdateResponseBody Body;
		
		public IsMainUpdateResponse() {
		}
		
		public IsMainUpdateResponse(IsMainUpdateResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class IsUserUpdateRequest {
		
		[MessageBodyMemberAttribute(Name="IsUserUpdate", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public IsUserUpdateRequestBody Body;
		
		public IsUserUpdateRequest() {
		}
		
		public IsUserUpdateRequest(IsUserUpdateRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class IsUserUpdateResponse {
		
		[MessageBodyMemberAttribute(Name="IsUserUpdateResponse", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public IsUserUpdateResponseBody Body;
		
		public IsUserUpdateResponse() {
		}
		
		public IsUserUpdateResponse(IsUserUpdateResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class PrepareSelfUpdateRequest {
		
		[MessageBodyMemberAttribute(Name="PrepareSelfUpdate", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public PrepareSelfUpdateRequestBody Body;
		
		public PrepareSelfUpdateRequest() {
		}
		
		public PrepareSelfUpdateRequest(PrepareSelfUpdateRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class PrepareSelfUpdateResponse {
		
		[MessageBodyMemberAttribute(Name="PrepareSelfUpdateResponse", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public PrepareSelfUpdateResponseBody Body;
		
		public PrepareSelfUpdateResponse() {
		}
		
		public PrepareSelfUpdateResponse(PrepareSelfUpdateResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class PrepareMainUpdateRequest {
		
		[MessageBodyMemberAttribute(Name="PrepareMainUpdate", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public PrepareMainUpdateRequestBody Body;
		
		public PrepareMainUpdateRequest() {
		}
		
		public PrepareMainUpdateRequest(PrepareMainUpdateRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class PrepareMainUpdateResponse {
		
		[MessageBodyMemberAttribute(Name="PrepareMainUpdateResponse", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public PrepareMainUpdateResponseBody Body;
		
		public PrepareMainUpdateResponse() {
		}
		
		public PrepareMainUpdateResponse(PrepareMainUpdateResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class PrepareUserUpdateRequest {
		
		[MessageBodyMemberAttribute(Name="PrepareUserUpdate", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public PrepareUserUpdateRequestBody Body;
		
		public PrepareUserUpdateRequest() {
		}
		
		public PrepareUserUpdateRequest(PrepareUserUpdateRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped = false)]
	public class PrepareUserUpdateResponse {
		
		[MessageBodyMemberAttribute(Name="PrepareUserUpdateResponse", Namespace="http://alnotor.ru/EasyWarehouse", Order=0)]
		public PrepareUserUpdateResponseBody Body;
		
		public PrepareUserUpdateResponse() {
		}
		
		public PrepareUserUpdateResponse(PrepareUserUpdateResponseBody Body) {
			this.Body = Body;
		}
	}
}
