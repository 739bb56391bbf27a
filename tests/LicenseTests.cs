/*
 * Checks that the licence check refuses LicenseInfo: Validate throws and IsValid is false.
 */
using System.ComponentModel;
using Xunit;

namespace Efile1099.Tests
{
	public class LicenseTests
	{
		[Fact]
		public void TheLicenceCheckRefuses()
		{
			Assert.Throws<LicenseException>(() => LicenseManager.Validate(typeof(LicenseInfo)));
			Assert.False(LicenseManager.IsValid(typeof(LicenseInfo)));
		}
	}
}
