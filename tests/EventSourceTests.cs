/*
 * Each test builds a ComEventSource that offers one sink interface, gets that interface's event
 * provider through ComEventRuntime, adds a delegate per event, raises events on the source in a
 * chosen order, and then removes every delegate. Each handler writes a short text into got, so the
 * final assertion checks both which handlers ran and in what order. That order follows the raise
 * order, not the add order. AssertAllRemoved then checks that the provider unadvised every sink
 * and let go of its connection point. xUnit builds a new instance for each test, so got starts
 * empty in every one.
 */
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using ESRI.ArcGIS.SurveyExt;
using HostStandIns;
using Xunit;

// A caller subscribes through X_Event on a host object; the stand-in runtime step creates
// the provider that [ComEventInterface] names; the source calls the advised sinks.
public class EventSourceTests
{
    /// <summary>
    /// The handler lambdas close over this instance's list, which is why every handler can write
    /// into it.
    /// </summary>
    readonly List<string> got = new List<string>();

    /// <summary>
    /// Only forwards to ComEventRuntime with the source, so the returned provider is built around
    /// the same source the test raises on.
    /// </summary>
    static TEvent Subscribe<TEvent>(ComEventSource source)
    {
        return ComEventRuntime.ProviderFor<TEvent>(source);
    }

    /// <summary>
    /// An AdvisedCount of 0 shows that every Advise was matched by an Unadvise. FindConnectionPoint
    /// leaves the point's count at 1, held by the runtime's wrapper, so IsReleased turns true only
    /// once that wrapper has been released.
    /// </summary>
    static void AssertAllRemoved<TSink>(ComEventSource source)
    {
        Assert.Equal(0, source.AdvisedCount<TSink>());
        Assert.True(source.IsReleased<TSink>());
    }

    /// <summary>A survey object the host hands to the class events; only its identity matters.</summary>
    sealed class SurveyObjectProxy : RealProxy
    {
        public SurveyObjectProxy() : base(typeof(ISurveyObject)) { }
        /// <summary>
        /// Any member call on the proxy throws, so the test passes only if the object travels from
        /// Raise to the handler without being used.
        /// </summary>
        public override IMessage Invoke(IMessage msg) { throw new System.NotSupportedException(); }
        /// <summary>
        /// Each call gives a distinct transparent proxy that casts to ISurveyObject, so Assert.Same
        /// can tell the three objects apart.
        /// </summary>
        public static ISurveyObject Make() { return (ISurveyObject)new SurveyObjectProxy().GetTransparentProxy(); }
    }

    [Fact]
    public void LayerEventsEx()
    {
        var layer = new ComEventSource(typeof(ILayerEventsEx));
        var events = Subscribe<ILayerEventsEx_Event>(layer);
        ILayerEventsEx_DataSourceChangedEventHandler source = () => got.Add("source");
        ILayerEventsEx_DrawingPropsChangedEventHandler drawing = () => got.Add("drawing");
        events.add_DataSourceChanged(source);
        events.add_DrawingPropsChanged(drawing);
        // Raised in the reverse of the add order, and the expected list follows this raise order.
        layer.Raise<ILayerEventsEx>(s => s.DrawingPropsChanged());
        layer.Raise<ILayerEventsEx>(s => s.DataSourceChanged());
        events.remove_DataSourceChanged(source);
        events.remove_DrawingPropsChanged(drawing);
        Assert.Equal(new[] { "drawing", "source" }, got);
        // Both events share one sink interface, so this checks that removing both delegates leaves
        // no sink advised.
        AssertAllRemoved<ILayerEventsEx>(layer);
    }

    [Fact]
    public void SurveyObjectIdentEvents()
    {
        var ident = new ComEventSource(typeof(ISurveyObjectIdentEvents));
        var events = Subscribe<ISurveyObjectIdentEvents_Event>(ident);
        ISurveyObjectIdentEvents_KillFocusEventHandler kill = () => got.Add("kill");
        ISurveyObjectIdentEvents_EnterFocusEventHandler enter = () => got.Add("enter");
        // FieldChanged carries an int. Traced here, 5 goes from Raise through the sink to the
        // handler and yields "field 5".
        ISurveyObjectIdentEvents_FieldChangedEventHandler field = index => got.Add("field " + index);
        ISurveyObjectIdentEvents_ClassSelectionChangedEventHandler classes = () => got.Add("class");
        events.add_KillFocus(kill);
        events.add_EnterFocus(enter);
        events.add_FieldChanged(field);
        events.add_ClassSelectionChanged(classes);
        // Raised as enter, field, class, kill, which is not the add order of kill, enter, field,
        // class.
        ident.Raise<ISurveyObjectIdentEvents>(s => s.EnterFocus());
        ident.Raise<ISurveyObjectIdentEvents>(s => s.FieldChanged(5));
        ident.Raise<ISurveyObjectIdentEvents>(s => s.ClassSelectionChanged());
        ident.Raise<ISurveyObjectIdentEvents>(s => s.KillFocus());
        events.remove_KillFocus(kill);
        events.remove_EnterFocus(enter);
        events.remove_FieldChanged(field);
        events.remove_ClassSelectionChanged(classes);
        Assert.Equal(new[] { "enter", "field 5", "class", "kill" }, got);
        AssertAllRemoved<ISurveyObjectIdentEvents>(ident);
    }

    [Fact]
    public void SurveyClassEvents()
    {
        var surveyClass = new ComEventSource(typeof(ISurveyClassEvents));
        var events = Subscribe<ISurveyClassEvents_Event>(surveyClass);
        // One distinct proxy for each event, so a mix-up between OnCreate, OnChange and OnDelete
        // would fail the Assert.Same checks.
        ISurveyObject created = SurveyObjectProxy.Make(), deleted = SurveyObjectProxy.Make(), changed = SurveyObjectProxy.Make();
        var objects = new List<ISurveyObject>();
        ISurveyClassEvents_OnCreateEventHandler onCreate = o => { got.Add("create"); objects.Add(o); };
        ISurveyClassEvents_OnDeleteEventHandler onDelete = o => { got.Add("delete"); objects.Add(o); };
        ISurveyClassEvents_OnChangeEventHandler onChange = o => { got.Add("change"); objects.Add(o); };
        events.add_OnCreate(onCreate);
        events.add_OnDelete(onDelete);
        events.add_OnChange(onChange);
        surveyClass.Raise<ISurveyClassEvents>(s => s.OnCreate(created));
        surveyClass.Raise<ISurveyClassEvents>(s => s.OnChange(changed));
        surveyClass.Raise<ISurveyClassEvents>(s => s.OnDelete(deleted));
        events.remove_OnCreate(onCreate);
        events.remove_OnDelete(onDelete);
        events.remove_OnChange(onChange);
        Assert.Equal(new[] { "create", "change", "delete" }, got);
        // Assert.Same, not Equal: the handler must get the very object passed to Raise, with
        // nothing wrapped around it.
        Assert.Same(created, objects[0]);
        Assert.Same(changed, objects[1]);
        Assert.Same(deleted, objects[2]);
        AssertAllRemoved<ISurveyClassEvents>(surveyClass);
    }

    [Fact]
    public void SurveyManagerEvents()
    {
        var manager = new ComEventSource(typeof(ISurveyManagerEvents));
        var events = Subscribe<ISurveyManagerEvents_Event>(manager);
        ISurveyManagerEvents_SelectionChangedEventHandler selection = () => got.Add("selection");
        events.add_SelectionChanged(selection);
        // One event with one handler is the shortest path from add through raise to remove.
        manager.Raise<ISurveyManagerEvents>(s => s.SelectionChanged());
        events.remove_SelectionChanged(selection);
        Assert.Equal(new[] { "selection" }, got);
        AssertAllRemoved<ISurveyManagerEvents>(manager);
    }

    [Fact]
    public void SurveyAnalystEvents()
    {
        var analyst = new ComEventSource(typeof(ISurveyAnalystEvents));
        var events = Subscribe<ISurveyAnalystEvents_Event>(analyst);
        ISurveyAnalystEvents_NetworkSurveyChangedEventHandler network = () => got.Add("network");
        events.add_NetworkSurveyChanged(network);
        analyst.Raise<ISurveyAnalystEvents>(s => s.NetworkSurveyChanged());
        events.remove_NetworkSurveyChanged(network);
        Assert.Equal(new[] { "network" }, got);
        AssertAllRemoved<ISurveyAnalystEvents>(analyst);
    }

    [Fact]
    public void PropertyEditEvents()
    {
        var editor = new ComEventSource(typeof(IPropertyEditEvents));
        var events = Subscribe<IPropertyEditEvents_Event>(editor);
        IPropertyEditEvents_PropertyModifiedEventHandler modified = id => got.Add("modified " + id);
        events.add_PropertyModified(modified);
        // Only PropertyModified has a handler so far, yet this raise still reaches its sink. That
        // sink must leave the ref flag as it was, so unanswered stays true and got stays empty.
        bool unanswered = true;
        editor.Raise<IPropertyEditEvents>(s => s.ValidateProperty(3, "a", ref unanswered));
        Assert.True(unanswered);

        // Sets the ref flag to false. Since verdict starts true, the later Assert.False shows that
        // the value written here travels back through the sink to the caller of Raise.
        IPropertyEditEvents_ValidatePropertyEventHandler validate = (int id, object value, ref bool isValid) =>
        {
            got.Add("validate " + id + " " + value);
            isValid = false;
        };
        events.add_ValidateProperty(validate);
        bool verdict = true;
        editor.Raise<IPropertyEditEvents>(s => s.ValidateProperty(4, "b", ref verdict));
        // Both sinks now get this raise, but got ends with a single "modified 9", so the validate
        // sink must not call anything for PropertyModified.
        editor.Raise<IPropertyEditEvents>(s => s.PropertyModified(9));
        Assert.False(verdict);
        events.remove_ValidateProperty(validate);
        events.remove_PropertyModified(modified);
        Assert.Equal(new[] { "validate 4 b", "modified 9" }, got);
        AssertAllRemoved<IPropertyEditEvents>(editor);
    }

    [Fact]
    public void UOMControlEvents()
    {
        var control = new ComEventSource(typeof(IUOMControlEvents));
        var events = Subscribe<IUOMControlEvents_Event>(control);
        IUOMControlEvents_ValueChangedEventHandler value = () => got.Add("value");
        IUOMControlEvents_EnterFocusEventHandler enter = () => got.Add("enter");
        IUOMControlEvents_KillFocusEventHandler kill = () => got.Add("kill");
        events.add_ValueChanged(value);
        events.add_EnterFocus(enter);
        events.add_KillFocus(kill);
        // Raised as enter, value, kill, against an add order of value, enter, kill.
        control.Raise<IUOMControlEvents>(s => s.EnterFocus());
        control.Raise<IUOMControlEvents>(s => s.ValueChanged());
        control.Raise<IUOMControlEvents>(s => s.KillFocus());
        events.remove_ValueChanged(value);
        events.remove_EnterFocus(enter);
        events.remove_KillFocus(kill);
        Assert.Equal(new[] { "enter", "value", "kill" }, got);
        AssertAllRemoved<IUOMControlEvents>(control);
    }

    [Fact]
    public void HostLayerEvents()
    {
        // The sink interface comes from the host's ESRI.ArcGIS.Carto namespace, and the sinks are
        // keyed by its GUID. If the provider asked for another interface id, FindConnectionPoint
        // would throw.
        var layer = new ComEventSource(typeof(ESRI.ArcGIS.Carto.ILayerEvents));
        var events = Subscribe<ILayerEvents_Event>(layer);
        ILayerEvents_VisibilityChangedEventHandler visibility = visible => got.Add("visible " + visible);
        events.add_VisibilityChanged(visibility);
        // Concatenating a bool gives False or True, so the text records the exact value each raise
        // passed.
        layer.Raise<ESRI.ArcGIS.Carto.ILayerEvents>(s => s.VisibilityChanged(false));
        layer.Raise<ESRI.ArcGIS.Carto.ILayerEvents>(s => s.VisibilityChanged(true));
        events.remove_VisibilityChanged(visibility);
        Assert.Equal(new[] { "visible False", "visible True" }, got);
        AssertAllRemoved<ESRI.ArcGIS.Carto.ILayerEvents>(layer);
    }

    [Fact]
    public void ReportInfoEvents()
    {
        var report = new ComEventSource(typeof(IReportInfoEvents));
        var events = Subscribe<IReportInfoEvents_Event>(report);
        IReportInfoEvents_SourceObjectChangedEventHandler changed = disable => got.Add("source " + disable);
        events.add_SourceObjectChanged(changed);
        report.Raise<IReportInfoEvents>(s => s.SourceObjectChanged(true));
        report.Raise<IReportInfoEvents>(s => s.SourceObjectChanged(false));
        events.remove_SourceObjectChanged(changed);
        Assert.Equal(new[] { "source True", "source False" }, got);
        AssertAllRemoved<IReportInfoEvents>(report);
    }

    [Fact]
    public void RelEvents()
    {
        var rels = new ComEventSource(typeof(IRelEvents));
        var events = Subscribe<IRelEvents_Event>(rels);
        // A value cast from an int. The expected text prints it as 7, which checks that the enum
        // argument passes through unchanged.
        var type = (esriSurveyObjectType)7;
        // string.Join records every argument by position, so swapping two of them, such as b and
        // c, would change the text.
        IRelEvents_OnCreateRelEventHandler create = (a, t, b, c, d, e, f, flag) => got.Add(string.Join(" ", "create", a, t, b, c, d, e, f, flag));
        IRelEvents_OnDeleteRelEventHandler delete = (a, t, b, c, d, e, f) => got.Add(string.Join(" ", "delete", a, t, b, c, d, e, f));
        IRelEvents_OnChangeRelEventHandler change = (a, t, b, c, d, e, f, g, h, i, flag) => got.Add(string.Join(" ", "change", a, t, b, c, d, e, f, g, h, i, flag));
        events.add_OnCreateRel(create);
        events.add_OnDeleteRel(delete);
        events.add_OnChangeRel(change);
        rels.Raise<IRelEvents>(s => s.OnCreateRel(1, type, 2, 3, 4, 5, 6, true));
        rels.Raise<IRelEvents>(s => s.OnDeleteRel(11, type, 12, 13, 14, 15, 16));
        // The ten-argument event ends with false, while create ended with true, so the last flag
        // is checked both ways.
        rels.Raise<IRelEvents>(s => s.OnChangeRel(21, type, 22, 23, 24, 25, 26, 27, 28, 29, false));
        events.remove_OnCreateRel(create);
        events.remove_OnDeleteRel(delete);
        events.remove_OnChangeRel(change);
        Assert.Equal(new[] { "create 1 7 2 3 4 5 6 True", "delete 11 7 12 13 14 15 16", "change 21 7 22 23 24 25 26 27 28 29 False" }, got);
        AssertAllRemoved<IRelEvents>(rels);
    }

    [Fact]
    public void SurveyTreeEvents()
    {
        var tree = new ComEventSource(typeof(ISurveyTreeEvents));
        var events = Subscribe<ISurveyTreeEvents_Event>(tree);
        ISurveyTreeEvents_OnDblclckItemEventHandler dblclick = () => got.Add("dblclick");
        ISurveyTreeEvents_SelectedItemChangedEventHandler selected = () => got.Add("selected");
        ISurveyTreeEvents_SurveyMarkChangedEventHandler mark = () => got.Add("mark");
        events.add_OnDblclckItem(dblclick);
        events.add_SelectedItemChanged(selected);
        events.add_SurveyMarkChanged(mark);
        // Raised as selected, mark, dblclick, while the handlers were added as dblclick, selected,
        // mark.
        tree.Raise<ISurveyTreeEvents>(s => s.SelectedItemChanged());
        tree.Raise<ISurveyTreeEvents>(s => s.SurveyMarkChanged());
        tree.Raise<ISurveyTreeEvents>(s => s.OnDblclckItem());
        events.remove_OnDblclckItem(dblclick);
        events.remove_SelectedItemChanged(selected);
        events.remove_SurveyMarkChanged(mark);
        Assert.Equal(new[] { "selected", "mark", "dblclick" }, got);
        AssertAllRemoved<ISurveyTreeEvents>(tree);
    }
}
