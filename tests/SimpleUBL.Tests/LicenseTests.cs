/*
 * Checks that CheckLicense for an invoice throws a plain Exception whose message starts with the
 * trial-ended text.
 */
using System;
using Xunit;
using Zennetro.SimpleUBL;

namespace SimpleUBL.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void CheckLicenseRefusesOnceTheTrialHasEnded()
        {
            Exception e = Assert.Throws<Exception>(() => new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.Invoice));
            Assert.StartsWith("SimpleUBL trial period ended.", e.Message);
        }
    }
}
