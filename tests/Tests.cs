#:package xunit.v3@3.2.2
#:project ../src/App/App.csproj
using System.Reflection;
using UAManagedCore;
using Xunit;

public class ReplaceImageTests
{
    [Fact]
    public void MainWindowTypeIdCarriesItsMapTypeGuid()
    {
        var map = typeof(MainWindow).GetCustomAttribute<MapTypeAttribute>()!;
        Assert.Equal(new NodeId(NamespaceMapProvider.GetNamespaceIndex(map.NamespaceUri), new Guid(map.Guid)), ReplaceImage.ObjectTypes.MainWindow);
    }
}
