/*
 * Holds one static class per field id, each with two compile-time constants. The classes have no
 * methods, so nothing checks that pos10 equals def % 10, and both must be edited together; for
 * example, def 6261978 gives pos10 8.
 */
namespace CrossVideoGenericConfigGenerated {
	/// <summary>Field ids of CVGUI_TypesTMP.cs: def is the id, pos10 its last digit.</summary>
	public static class f11351115 { public const int def = 11351115; public const int pos10 = 5; }
	/// <summary>
	/// Being const, these values are copied into each caller at compile time, so a changed value
	/// reaches other assemblies only after they are rebuilt.
	/// </summary>
	public static class f14821343 { public const int def = 14821343; public const int pos10 = 3; }
	public static class f15471305 { public const int def = 15471305; public const int pos10 = 5; }
	public static class f15584173 { public const int def = 15584173; public const int pos10 = 3; }
	public static class f15786076 { public const int def = 15786076; public const int pos10 = 6; }
	public static class f3145580 { public const int def = 3145580; public const int pos10 = 0; }
	public static class f4887877 { public const int def = 4887877; public const int pos10 = 7; }
	public static class f6261978 { public const int def = 6261978; public const int pos10 = 8; }
	public static class f6292262 { public const int def = 6292262; public const int pos10 = 2; }
	public static class f7027255 { public const int def = 7027255; public const int pos10 = 5; }
	public static class f9045272 { public const int def = 9045272; public const int pos10 = 2; }
	public static class f9791710 { public const int def = 9791710; public const int pos10 = 0; }
}
