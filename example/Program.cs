// Does the runtime's part.
#:project ../src/App/App.csproj
using FTOptix.UI;

// Hangs the logic under a window, runs replaceSVG, and prints the image's content.
var window = new MainWindow();
var logic = new RuntimeNetLogic1();
window.Add("RuntimeNetLogic1", logic.LogicObject);
logic.Start();
logic.replaceSVG();
Console.WriteLine(window.Get<AdvancedSVGImage>("AdvancedSVGImage1").ImageContent);
logic.Stop();
