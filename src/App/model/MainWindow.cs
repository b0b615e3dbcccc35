/*
 * Maps a window type by GUID and adds a child image named AdvancedSVGImage1.
 */
#region Using directives

using FTOptix.UI;
using UAManagedCore;

#endregion

[MapType(Guid = "01a7e8933afd7c95fe894b0859308138", NamespaceUri = "ReplaceImage")]
public class MainWindow : Window
{
    public MainWindow()
    {
        Add("AdvancedSVGImage1", new AdvancedSVGImage());
    }
}
