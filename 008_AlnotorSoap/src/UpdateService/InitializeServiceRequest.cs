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
	public class InitializeServiceRequest
	{
		
		[MessageBodyMemberAttribute(Name = "InitializeService", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
		public InitializeServiceRequestBody Body;
		
		public InitializeServiceRequest()
		{
		}
		
		public InitializeServiceRequest(InitializeServiceRequestBody Body)
		{
			this.Body = Body;
		}
	}
}
