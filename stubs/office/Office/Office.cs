// Stand-in for office.dll (namespace Microsoft.Office.Core): the command bar (toolbar) interfaces
// an Office host hands to add-ins. Office is not on these machines and no package serves this
// assembly; only the types and members SelreVel (013) uses are here. The Excel host stand-in
// (stubs/office/ExcelHost) implements them.
namespace Microsoft.Office.Core
{
    public enum MsoBarPosition
    {
        msoBarTop = 1
    }

    public enum MsoControlType
    {
        msoControlButton = 1
    }

    public enum MsoButtonStyle
    {
        msoButtonIconAndCaption = 3
    }

    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    public interface CommandBars
    {
        /// <summary>By name or 1-based index; throws when there is no such bar.</summary>
        CommandBar this[object Index] { get; }
        CommandBar Add(object Name, object Position, object MenuBar, object Temporary);
    }

    public interface CommandBar
    {
        bool Visible { get; set; }
        CommandBarControls Controls { get; }
    }

    public interface CommandBarControls
    {
        /// <summary>By caption or 1-based index; throws when there is no such control.</summary>
        CommandBarControl this[object Index] { get; }
        CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary);
    }

    public interface CommandBarControl
    {
        string Caption { get; set; }
        string Tag { get; set; }
        string OnAction { get; set; }
        string TooltipText { get; set; }
        bool Enabled { get; set; }
    }

    public interface CommandBarButton : CommandBarControl
    {
        int FaceId { get; set; }
        MsoButtonStyle Style { get; set; }
        event _CommandBarButtonEvents_ClickEventHandler Click;
    }
}
