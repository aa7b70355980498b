/*
 * Renders a bare MyEditor to a string and checks that its HTML follows the static licenseInfo:
 * empty gives no font tag, and a set value appears in green.
 */
using System.IO;
using System.Web.UI;
using WeatherWebpart;
using Xunit;

public class MyEditorTests
{
    static string Render()
    {
        StringWriter text = new StringWriter();
        new MyEditor().RenderControl(new HtmlTextWriter(text));
        return text.ToString();
    }

    [Fact]
    public void ToolPaneShowsAboutPanel()
    {
        // licenseInfo is shared static state, so it is reset before rendering.
        YahooWeather.licenseInfo = "";
        string html = Render();
        Assert.Contains("Version 1.8.0", html);
        Assert.DoesNotContain("<font", html);
        YahooWeather.licenseInfo = "Example Ltd";
        Assert.Contains("<font color=green>Example Ltd</font>", Render());
    }
}
