using System.ServiceModel;
using TutorialUrlForInstallShield.TutorialUpdateService;

namespace TutorialUrlForInstallShield
{
    public class TutorialUrl : ITutorialUrl
    {
        public string GetTutorialUrl(string version, string culture)
        {
            // The configured Url is only a starting value, because the service reply always
            // replaces it before return.
            string urlLink =Properties.Settings.Default.Url;

            // Retrieving the tutorial web service url
            string url = Properties.Settings.Default.Endpoint;
            // SecurityMode.Transport requires an https endpoint address; an http address in
            // Endpoint makes the client fail.
            WSHttpBinding myBinding = new WSHttpBinding(SecurityMode.Transport);
            EndpointAddress myEndpoint = new EndpointAddress(url);

            // Consume: Calling the web service and passing the parameters asking for data back
            using (UpdateServiceClient client = new UpdateServiceClient(myBinding, myEndpoint))
            {
                urlLink = client.GetInstallerUrl(version, culture);

                // Close runs only after a successful call.
                client.Close();
            }

            return urlLink;
        }

        public void Dispose()
        {
        }
    }
}
