/*
 * Checks that ReplaceImage.ObjectTypes.MainWindow.Id carries the GUID from MainWindow's MapType
 * attribute, and that replaceSVG puts SVG with a Box1 group into the image on the window that owns
 * the logic object.
 */
#:package xunit.v3@3.2.2
#:project ../src/App/App.csproj
using System.Reflection;
using FTOptix.UI;
using UAManagedCore;
using Xunit;

public class ReplaceImageTests
{
    [Fact]
    public void MainWindowTypeIdCarriesItsMapTypeGuid()
    {
        Assert.Equal(new Guid(typeof(MainWindow).GetCustomAttribute<MapTypeAttribute>()!.Guid), ReplaceImage.ObjectTypes.MainWindow.Id);
    }

    [Fact]
    public void ReplaceSVGPutsBox1IntoTheOwnersImage()
    {
        var window = new MainWindow();
        var logic = new RuntimeNetLogic1();
        window.Add("RuntimeNetLogic1", logic.LogicObject);
        logic.replaceSVG();
        Assert.Contains("<g id=\"Box1\">", window.Get<AdvancedSVGImage>("AdvancedSVGImage1").ImageContent);
    }
}
