/*
 * Checks through the ITutorialUrl interface that TutorialUrl returns the expected address for
 * version 2.0 and culture de-DE.
 */
using TutorialUrlForInstallShield;
using Xunit;

public class TutorialUrlTests
{
    [Fact]
    public void GetTutorialUrlReturnsTheServiceAnswer()
    {
        using (ITutorialUrl tutorialUrl = new TutorialUrl())
        {
            Assert.Equal("https://localhost:8443/tutorials/2.0/de-DE", tutorialUrl.GetTutorialUrl("2.0", "de-DE"));
        }
    }
}
