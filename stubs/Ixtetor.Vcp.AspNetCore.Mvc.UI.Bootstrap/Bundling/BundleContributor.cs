// Stand-in for the Vcp framework's bundle contributor: it names the files a package adds to a bundle.
using System.Collections.Generic;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

public abstract class BundleContributor
{
    public abstract void ConfigureBundle(List<string> files);
}
