/*
 * A WCF client for the update service, where the caller supplies both the binding and the endpoint
 * address.
 */
namespace TutorialUrlForInstallShield.TutorialUpdateService {

    public partial class UpdateServiceClient : System.ServiceModel.ClientBase<IUpdateService> {

        public UpdateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public string GetInstallerUrl(string appVersion, string CultureName) {
            // Each call goes through the channel proxy that ClientBase creates and passes both
            // arguments on unchanged.
            return base.Channel.GetInstallerUrl(appVersion, CultureName);
        }
    }
}
