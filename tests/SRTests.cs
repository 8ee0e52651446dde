/*
 * Checks that SR.GetString returns the declared resource text and null for unknown keys, and that
 * the assembly's title, product and description attributes equal the AssemblyRef constants.
 */
using System.Reflection;
using Xunit;

public class SRTests
{
    [Fact]
    public void GetStringReadsTheDeclaredResources()
    {
        Assert.Equal("Add Menu Item", SR.GetString("AddMenuItem"));
        Assert.Equal("Edit Items...", SR.GetString("EditItems"));
        // A missing key is expected to yield null rather than throw.
        Assert.Null(SR.GetString("NoSuchEntry"));
    }

    [Fact]
    public void AssemblyCarriesAssemblyRefIdentity()
    {
        Assembly assembly = typeof(SR).Assembly;
        Assert.Equal(AssemblyRef.AssemblyName, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
        Assert.Equal(AssemblyRef.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
        Assert.Equal(AssemblyRef.AssemblyDescriptionBase, assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
    }
}
