namespace Zennetro.UBL2.Lists.Units
{
	/// <summary>
	/// Unit Code
	/// </summary>
	public struct Declarations
	{
		/// <summary>
		/// Version of this definition of schema with UN/ECE coded values
		/// </summary>
		public const string SchemaVersion = "urn:un:unece:uncefact:codelist:specification:66411:2001";
	}
}
