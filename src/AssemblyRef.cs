/// <summary>
/// Holds compile-time string constants describing this design assembly: its name, product,
/// description, the base name of its string resources and a name suffix.
/// </summary>
internal class AssemblyRef
{
	#region Constants

    internal const string AssemblyName = "InfragisticsWPF4.Controls.Menus.XamMenu.v19.1.Design.VS2012";
    internal const string AssemblyProduct = "Infragistics Ultimate";
    public const string BaseResourceName = "Infragistics.Controls.Menus.XamMenu.Design.strings";
    internal const string AssemblyDescriptionBase = "Menu Component for WPF - Design Assembly";
	private const string DesignAssemblyNameSuffix = ".Design.VS2012";

	#endregion Constants
}
