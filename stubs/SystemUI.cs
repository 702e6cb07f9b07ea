// Stand-in for the host application: declarations of the types of this host type library
// namespace that the library uses, with only the members it re-declares, implements or uses.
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
