/*
 * Drives the event providers on ComEventSource objects through sequences the plain event tests
 * leave out. These are removing a delegate that was never added, removing one of two equal
 * delegates, handlers on different events of one sink interface, Dispose, and remove before any
 * add. A and B write a and b into got. Each use of them as a method group makes a new delegate
 * that still equals the earlier ones, so removal has to match by equality.
 */
using System;
using System.Collections.Generic;
using ESRI.ArcGIS.SurveyExt;
using HostStandIns;
using Xunit;

// Rules of the providers whose code takes paths the survey editor's provider does not.
public class ProviderRulesTests
{
    readonly List<string> got = new List<string>();

    void A() { got.Add("a"); }

    void B() { got.Add("b"); }

    [Fact]
    public void ManagerRemoveSearchesPastOtherHandlersAndReleasesOnlyWithTheLast()
    {
        var manager = new ComEventSource(typeof(ISurveyManagerEvents));
        var events = ComEventRuntime.ProviderFor<ISurveyManagerEvents_Event>(manager);
        events.add_SelectionChanged(A);
        events.add_SelectionChanged(B);
        // A fresh lambda equals no added delegate, so this remove must find nothing and leave both
        // A and B advised.
        events.remove_SelectionChanged(() => { });
        events.remove_SelectionChanged(B);
        // A is still advised, so the connection point must still be held.
        Assert.False(manager.IsReleased<ISurveyManagerEvents>());
        manager.Raise<ISurveyManagerEvents>(s => s.SelectionChanged());
        Assert.Equal(new[] { "a" }, got);

        events.remove_SelectionChanged(A);
        // Removing A takes away the last handler, so the sink is unadvised and the point released.
        // The next add must connect again, which is why B then fires.
        Assert.True(manager.IsReleased<ISurveyManagerEvents>());
        events.add_SelectionChanged(B);
        manager.Raise<ISurveyManagerEvents>(s => s.SelectionChanged());
        Assert.Equal(new[] { "a", "b" }, got);
    }

    [Fact]
    public void ControlEventsShareOneConnectionUntilTheLastHandlerOfAnyEventGoes()
    {
        var control = new ComEventSource(typeof(IUOMControlEvents));
        var events = ComEventRuntime.ProviderFor<IUOMControlEvents_Event>(control);
        events.add_EnterFocus(A);
        events.add_KillFocus(B);
        // The same handler added twice gives two sinks, each called once per raise.
        events.add_KillFocus(B);
        // One remove takes away only one of the two B delegates. The A remove that follows still
        // leaves the remaining KillFocus sink holding the shared connection.
        events.remove_KillFocus(B);
        events.remove_EnterFocus(A);
        Assert.False(control.IsReleased<IUOMControlEvents>());
        control.Raise<IUOMControlEvents>(s => s.EnterFocus());
        control.Raise<IUOMControlEvents>(s => s.KillFocus());
        // EnterFocus now reaches no handler and KillFocus reaches the one B left, so got holds a
        // single b.
        Assert.Equal(new[] { "b" }, got);

        events.remove_KillFocus(B);
        Assert.True(control.IsReleased<IUOMControlEvents>());
        events.add_ValueChanged(A);
        control.Raise<IUOMControlEvents>(s => s.ValueChanged());
        Assert.Equal(new[] { "b", "a" }, got);
    }

    [Fact]
    public void DisposeUnadvisesAndReleasesInEveryPartialProvider()
    {
        AssertDisposeReleases<ILayerEventsEx_Event, ILayerEventsEx>(e => e.add_DataSourceChanged(A));
        AssertDisposeReleases<ISurveyObjectIdentEvents_Event, ISurveyObjectIdentEvents>(e => e.add_KillFocus(A));
        AssertDisposeReleases<ISurveyClassEvents_Event, ISurveyClassEvents>(e => e.add_OnCreate(o => A()));
        AssertDisposeReleases<ISurveyManagerEvents_Event, ISurveyManagerEvents>(e => e.add_SelectionChanged(A));
        AssertDisposeReleases<ISurveyAnalystEvents_Event, ISurveyAnalystEvents>(e => e.add_NetworkSurveyChanged(A));
    }

    [Fact]
    public void RemoveBeforeAnyAddDoesNothingInEveryOtherProvider()
    {
        Remove<ILayerEventsEx_Event>(e => e.remove_DataSourceChanged(A));
        Remove<ISurveyObjectIdentEvents_Event>(e => e.remove_KillFocus(A));
        Remove<ISurveyClassEvents_Event>(e => e.remove_OnCreate(o => A()));
        Remove<ISurveyManagerEvents_Event>(e => e.remove_SelectionChanged(A));
        Remove<ISurveyAnalystEvents_Event>(e => e.remove_NetworkSurveyChanged(A));
        Remove<IPropertyEditEvents_Event>(e => e.remove_PropertyModified(id => A()));
        Remove<IUOMControlEvents_Event>(e => e.remove_ValueChanged(A));
        Remove<ILayerEvents_Event>(e => e.remove_VisibilityChanged(visible => A()));
        Remove<IReportInfoEvents_Event>(e => e.remove_SourceObjectChanged(disable => A()));
        Remove<IRelEvents_Event>(e => e.remove_OnDeleteRel((s, t, c, cc, p, pc, r) => A()));
        Remove<ISurveyTreeEvents_Event>(e => e.remove_OnDblclckItem(A));
    }

    static void Remove<TEvent>(Action<TEvent> remove)
    {
        // The source offers no sink interface, so any FindConnectionPoint would throw
        // COMException. The remove passes only if it never asks for a connection point.
        remove(ComEventRuntime.ProviderFor<TEvent>(new ComEventSource()));
    }

    static void AssertDisposeReleases<TEvent, TSink>(Action<TEvent> add)
    {
        var source = new ComEventSource(typeof(TSink));
        var events = ComEventRuntime.ProviderFor<TEvent>(source);
        add(events);
        // The second add makes two advised sinks, so Dispose must unadvise both before
        // AdvisedCount reads 0.
        add(events);
        ((IDisposable)events).Dispose();
        Assert.Equal(0, source.AdvisedCount<TSink>());
        // The event interface's name is the failure message, so a failure shows which of the five
        // providers it came from.
        Assert.True(source.IsReleased<TSink>(), typeof(TEvent).Name);
    }
}
