// Stand-in for the host application's SystemUI type library: declarations only, with just the
// members that the library re-declares, implements or uses.
namespace ESRI.ArcGIS.SystemUI
{
    public interface IItemDef { }
    public interface IMenuDef { }
    public interface IOperation
    {
        string MenuString { get; }
        bool CanUndo { get; }
        bool CanRedo { get; }
        void Do();
        void Undo();
        void Redo();
    }
    public interface IShortcutMenu { }
    public interface IToolBarDef { }
}
