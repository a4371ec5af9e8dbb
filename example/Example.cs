/*
 * Loads the project's assembly by simple name, then prints its full name and every assembly-level
 * attribute.
 */
#:project ../src/LordeDex.Controls.Navigation.XamZoomSlider.v19.1.csproj
var assembly = System.Reflection.Assembly.Load("LordeDex.Controls.Navigation.XamZoomSlider.v19.1");
Console.WriteLine(assembly.FullName);
foreach (var attribute in assembly.CustomAttributes)
    Console.WriteLine(attribute);
