/*
 * Disposable contract that returns a tutorial link for a given version and culture.
 */
using System;

namespace TutorialUrlForInstallShield
{
    public interface ITutorialUrl : IDisposable
    {
        string GetTutorialUrl(string version,string culture);
    }
}
