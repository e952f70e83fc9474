#:project src/TutorialUrlForInstallShield.csproj
#:property PublishAot=false
// Does the installer's part: prints the tutorial address for a version and culture.
using TutorialUrlForInstallShield;

using (ITutorialUrl tutorialUrl = new TutorialUrl())
{
    System.Console.WriteLine(tutorialUrl.GetTutorialUrl(args[0], args[1]));
}
