// Stand-in for the Vcp framework's TUI editor package: the contributors that name its files.
using System.Collections.Generic;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Packages.TuiEditor;

public class TuiEditorScriptContributor : BundleContributor
{
    public override void ConfigureBundle(List<string> files)
    {
        files.Add("/libs/tui-editor/toastui-editor-all.min.js");
    }
}

public class TuiEditorStyleContributor : BundleContributor
{
    public override void ConfigureBundle(List<string> files)
    {
        files.Add("/libs/tui-editor/toastui-editor.min.css");
    }
}
