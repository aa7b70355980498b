/*
 * Web part offering one MyEditor as its only editor part; licenseInfo is static, so every instance
 * shares it.
 */
using System.Web.UI.WebControls.WebParts;

namespace WeatherWebpart
{
    public class YahooWeather : WebPart
    {
        public static string licenseInfo = "";

        public override EditorPartCollection CreateEditorParts()
        {
            MyEditor editor = new MyEditor();
            // For ID "Weather" this yields "Weather_MyEditor".
            editor.ID = ID + "_MyEditor";
            return new EditorPartCollection(new EditorPart[] { editor });
        }
    }
}
