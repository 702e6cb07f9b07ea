// The host's survey editor (played by the stand-in event source) raises events; an add-in
// subscribes through ISurveyEditorEvents_Event, prints what its handlers receive, removes them.
using System;
using ESRI.ArcGIS.SurveyExt;
using HostStandIns;

static class Program
{
    static void Main()
    {
        var editor = new ComEventSource(typeof(ISurveyEditorEvents));

        // The add-in's side: on Windows the runtime creates the provider when a handler is added.
        var events = ComEventRuntime.ProviderFor<ISurveyEditorEvents_Event>(editor);
        ISurveyEditorEvents_OnStartEditingEventHandler started = () => Console.WriteLine("add-in: editing started");
        ISurveyEditorEvents_UOMFormatChangedEventHandler uom = type => Console.WriteLine("add-in: unit format changed: " + type);
        ISurveyEditorEvents_OnStopEditingEventHandler stopped = save => Console.WriteLine("add-in: editing stopped, save = " + save);
        events.add_OnStartEditing(started);
        events.add_UOMFormatChanged(uom);
        events.add_OnStopEditing(stopped);

        // The host's side.
        editor.Raise<ISurveyEditorEvents>(e => e.OnStartEditing());
        editor.Raise<ISurveyEditorEvents>(e => e.UOMFormatChanged(esriSurveyUOMType.esriSurveyUOMAngle));
        editor.Raise<ISurveyEditorEvents>(e => e.OnStopEditing(true));

        events.remove_OnStartEditing(started);
        events.remove_UOMFormatChanged(uom);
        events.remove_OnStopEditing(stopped);
        Console.WriteLine("handlers removed; sinks still advised: " + editor.AdvisedCount<ISurveyEditorEvents>()
            + ", connection point released: " + editor.IsReleased<ISurveyEditorEvents>());
        editor.Raise<ISurveyEditorEvents>(e => e.OnStopEditing(false));
    }
}
