/// <summary>
/// Holds compile-time string constants for assembly attributes: this assembly's name, product and
/// description, a version-and-public-key suffix, and the name of a related map assembly.
/// </summary>
internal class AssemblyRef
{
    internal const string AssemblyName = "LordeDex.Controls.Navigation.XamZoomSlider.v19.1";
    internal const string AssemblyProduct = "Infragistics Ultimate";
    internal const string AssemblyDescriptionBase = "Zoom Slider Component for WPF";
    /// <summary>
    /// Starts with the version segment and ends with the hex public key, so appending it to an
    /// assembly name gives a strong-name reference string.
    /// </summary>
    internal const string AssemblySuffixFull_SL =
        ".v19.1, PublicKey=" +
        "002400000480000094000000060200000024000052534131000400000100010001afa6285" +
        "b0af5cdd03aa2b6fdaf33fc4759cf9cd9bcf8b778ae60b9fcf71fc8126b78dbf930519614" +
        "013b7999297907dd9c00bcc487a14f4c6733fe9adb96c053f005d7148f1666fcb882a0f9" +
        "ba4307c85694b3322889dab357ad5cefd72ccc45e1b6973bdd2f15b2a300077b8d9de307" +
        "39200887c5407c8a68c90345cbc4f1";
    internal const string XamGeographicMapAssemblyName = "LordeDex.Controls.Maps.XamGeographicMap.v19.1";
}
