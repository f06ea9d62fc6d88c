// Stand-in for CommonMP's HSData types: each holds an identifier's text.
namespace CommonMP.HYSSOP.CoreImpl.HSData
{
    public class HySID(string text) { public override string ToString() => text; }
    public class HySObjectKind(string text) { public override string ToString() => text; }
    public class HySString(string text) { public override string ToString() => text; }
}
