/*
 * Checks AssemblyRef's constants against real assemblies: a suffix appended to a map assembly name
 * must parse to the expected name and public key, and the product and description attributes must
 * match.
 */
using System.Reflection;
using Xunit;

public class AssemblyRefTests
{
    [Fact]
    public void SuffixGivesFullReference()
    {
        var name = new AssemblyName("LordeDex.Controls.Maps.XamGeographicMap" + AssemblyRef.AssemblySuffixFull_SL);
        Assert.Equal(AssemblyRef.XamGeographicMapAssemblyName, name.Name);
        // The suffix must carry a full PublicKey field, since GetPublicKey returns null otherwise
        // and this line throws.
        Assert.Equal(160, name.GetPublicKey().Length);
        Assert.Equal(AssemblyRef.AssemblyName, typeof(AssemblyRef).Assembly.GetName().Name);
    }

    [Fact]
    public void AssemblyCarriesProductAndDescription()
    {
        var assembly = typeof(AssemblyRef).Assembly;
        Assert.Equal(AssemblyRef.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
        Assert.Equal(AssemblyRef.AssemblyDescriptionBase, assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
    }
}
