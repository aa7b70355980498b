// Does the host's part: asks the web part for its editor parts, then syncs, renders and applies each.
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using WeatherWebpart;

class Example
{
    static void Main()
    {
        foreach (EditorPart part in new YahooWeather { ID = "Weather" }.CreateEditorParts())
        {
            part.SyncChanges();
            part.RenderControl(new HtmlTextWriter(Console.Out));
            Console.WriteLine();
            Console.WriteLine(part.ApplyChanges());
        }
    }
}
