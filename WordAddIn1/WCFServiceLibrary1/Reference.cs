namespace WordAddIn1.WCFServiceLibrary1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ImageServiceExClient : System.ServiceModel.ClientBase<IImageServiceEx>, IImageServiceEx {
        public ImageServiceExClient() {
        }
        
        public ImageServiceExClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImageServiceExClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImageServiceExClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImageServiceExClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetDefinition(string myValue) {
            return base.Channel.GetDefinition(myValue);
        }
    }
}

namespace WordAddIn1.WCFServiceLibrary1 {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFServiceLibrary1.IImageServiceEx")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IImageServiceEx {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageServiceEx/GetDefinition", ReplyAction="http://tempuri.org/IImageServiceEx/GetDefinitionResponse")]
        string GetDefinition(string myValue);
    }
}
