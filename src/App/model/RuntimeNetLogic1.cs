/*
 * Provides an exported method that replaces a sibling image's content with a fixed inline SVG
 * drawing of one filled square; Start and Stop do nothing.
 */
#region Using directives
using System.Runtime.Loader;
using UAManagedCore;
using FTOptix.NetLogic;

#endregion

public class RuntimeNetLogic1 : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }

    [ExportMethod]
    public void replaceSVG()
    {
        // Resolves the image by name under this logic object's owner, so the name must match the
        // child MainWindow adds.
        var image = LogicObject.Owner.Get<FTOptix.UI.AdvancedSVGImage>("AdvancedSVGImage1");
        // Define SVG XML directly as a C# 11 raw string literal
        string svgString = """
<?xml version="1.0" encoding="iso-8859-1"?>
<svg version="1.1" id="Overall" xmlns="http://www.w3.org/2000/svg" xmlns:xlink="http://www.w3.org/1999/xlink" xml:space="preserve" viewBox="0 0 300 300">
  <g id="Box1">
    <polygon style="fill:#CB8252;" points="25,270 75,270 75,220 25,220" transform="rotate(0, 20, 20)"/>
  </g>
</svg>

""";

        image.SetImageContent(svgString);
    }

}
