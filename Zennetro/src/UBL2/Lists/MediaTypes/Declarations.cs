namespace Zennetro.UBL2.Lists.MediaTypes
{
	/// <summary>
	/// IANA MIME Media Types Code
	/// </summary>
	public struct Declarations
	{
		/// <summary>
		/// Version of this definition of schema with UN/ECE coded values
		/// </summary>
		public const string SchemaVersion = @"urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003";
	}

}
