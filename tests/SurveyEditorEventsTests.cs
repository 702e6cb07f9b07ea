/*
 * Tests the event provider that ComEventRuntime builds over a ComEventSource standing in for the
 * survey editor. Handlers added through the ISurveyEditorEvents_Event methods should receive each
 * raised call with its arguments. The tests also check advise counts and connection-point release
 * as handlers are added and removed. Each test gets a fresh provider from Subscribe and records
 * handler calls in the shared got list.
 */
using System.Collections.Generic;
using ESRI.ArcGIS.SurveyExt;
using HostStandIns;
using Xunit;

public class SurveyEditorEventsTests
{
    readonly ComEventSource editor = new ComEventSource(typeof(ISurveyEditorEvents));
    readonly List<string> got = new List<string>();

    ISurveyEditorEvents_Event Subscribe()
    {
        return ComEventRuntime.ProviderFor<ISurveyEditorEvents_Event>(editor);
    }

    /// <summary>
    /// Undo is passed as a method group, so every add and remove builds an equal delegate, and a
    /// remove can match an earlier add.
    /// </summary>
    void Undo() { got.Add("undo"); }

    void RaiseUndo() { editor.Raise<ISurveyEditorEvents>(s => s.OnUndo()); }

    [Fact]
    public void HandlersGetTheEditorsArguments()
    {
        var events = Subscribe();
        events.add_OnStartEditing(() => got.Add("start"));
        events.add_UOMFormatChanged(type => got.Add("uom " + type));
        events.add_OnStopEditing(save => got.Add("stop " + save));
        events.add_OnAbort(() => got.Add("abort"));

        editor.Raise<ISurveyEditorEvents>(s => s.OnStartEditing());
        editor.Raise<ISurveyEditorEvents>(s => s.UOMFormatChanged(esriSurveyUOMType.esriSurveyUOMDirection));
        editor.Raise<ISurveyEditorEvents>(s => s.OnStopEditing(true));
        editor.Raise<ISurveyEditorEvents>(s => s.OnStopEditing(false));

        // The bool and enum arguments arrive as raised, are shown by their ToString, and appear in
        // raise order.
        Assert.Equal(new[] { "start", "uom esriSurveyUOMDirection", "stop True", "stop False" }, got);
    }

    [Fact]
    public void EachAddIsOneSubscriptionAndEachRemoveTakesOne()
    {
        var events = Subscribe();
        events.add_OnUndo(Undo);
        events.add_OnUndo(Undo);
        RaiseUndo();
        Assert.Equal(2, got.Count);

        // Removing a handler that was never added changes nothing. Removing one of the two Undo
        // handlers makes the next raise add one entry, taking the count from 2 to 3, with one
        // advise left.
        events.remove_OnRedo(() => { });
        events.remove_OnUndo(Undo);
        RaiseUndo();
        Assert.Equal(3, got.Count);
        Assert.Equal(1, editor.AdvisedCount<ISurveyEditorEvents>());
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesThePointAndAnAddConnectsAgain()
    {
        var events = Subscribe();
        // A remove before any add must not fail; the add and remove that follow bring the advise
        // count to zero and release the point.
        events.remove_OnUndo(Undo);
        events.add_OnUndo(Undo);
        events.remove_OnUndo(Undo);
        Assert.True(editor.IsReleased<ISurveyEditorEvents>());
        Assert.Equal(0, editor.AdvisedCount<ISurveyEditorEvents>());
        events.remove_OnUndo(Undo);

        events.add_OnUndo(Undo);
        // The later add reconnects, and the single "undo" shows no earlier advise survived the
        // release.
        Assert.False(editor.IsReleased<ISurveyEditorEvents>());
        RaiseUndo();
        Assert.Equal(new[] { "undo" }, got);
    }

    [Fact]
    public void DisposeUnadvisesWhatIsStillAdvisedAndReleasesThePoint()
    {
        var events = Subscribe();
        events.add_OnUndo(Undo);
        events.add_OnSaveEdits(() => got.Add("save"));
        ((System.IDisposable)events).Dispose();

        Assert.Equal(0, editor.AdvisedCount<ISurveyEditorEvents>());
        Assert.True(editor.IsReleased<ISurveyEditorEvents>());
        // After Dispose, a raise reaches no handler, so got stays empty.
        RaiseUndo();
        Assert.Empty(got);
    }
}
