// Stand-in for BricsCAD's .NET API: only what Tools.cs uses.
namespace Teigha.Runtime
{
    public class LispFunctionAttribute(string globalName) : System.Attribute
    {
        public string GlobalName { get; } = globalName;
    }
}

namespace Teigha.DatabaseServices
{
    public class ResultBuffer
    {
    }
}

namespace Teigha.Geometry
{
}

namespace Teigha.BoundaryRepresentation
{
}

namespace Bricscad.Customization
{
}

namespace Bricscad.PlottingServices
{
}

namespace Bricscad.EditorInput
{
    public class Editor
    {
        /// <summary>
        /// Prints to the console and adds a newline, while BricsCAD's Editor writes to its command
        /// line and also accepts format arguments.
        /// </summary>
        public void WriteMessage(string message) => System.Console.WriteLine(message);
    }
}

namespace Bricscad.ApplicationServices
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new();
    }

    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; } = new();
    }

    public class Document
    {
        public EditorInput.Editor Editor { get; } = new();
    }
}

namespace Bricscad.Windows
{
    public static class ComponentManager
    {
        public static RibbonControl Ribbon { get; set; }
    }

    public class RibbonControl
    {
        public RibbonTab ActiveTab { get; set; }
    }

    public class RibbonTab
    {
        public string Title { get; set; }
    }
}
