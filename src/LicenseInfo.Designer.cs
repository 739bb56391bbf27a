namespace Efile1099
{
	[System.ComponentModel.LicenseProvider(typeof(W))]
    public class LicenseInfo
    {
        internal const string LicenseParameters = "<LicenseParameters><RSAKeyValue><Modulus>MODULUS_PLACEHOLDER</Modulus><Exponent>AQAB</Exponent></RSAKeyValue><DesignSignature>DESIGN_SIGNATURE_PLACEHOLDER</DesignSignature><RuntimeSignature>RUNTIME_SIGNATURE_PLACEHOLDER</RuntimeSignature></LicenseParameters>";

    }
	
}
