#:project ../src/VelraNia.csproj
// BricsCAD's part: sets the active ribbon tab from the first argument, calls (mivatra_ruban).
using System.Reflection;
using Bricscad.Windows;
using Teigha.Runtime;

ComponentManager.Ribbon = new RibbonControl
{
    ActiveTab = args.Length > 0 ? new RibbonTab { Title = args[0] } : null
};
Console.WriteLine(typeof(VelraNia.Tools).GetMethods()
    .First(method => method.GetCustomAttribute<LispFunctionAttribute>()?.GlobalName == "mivatra_ruban")
    .Invoke(null, [null]) ?? "nil");
