/*
 * Shows an editor pane panel with fixed product text, links and any license message, and edits no
 * web part properties: SyncChanges does nothing and ApplyChanges always reports success.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.MobileControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint.WebPartPages;
using WeatherWebpart;


namespace WeatherWebpart
{
    public class MyEditor : EditorPart
    {
        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Markup is written as raw HTML strings with no encoding.
            writer.Write("&nbsp;Weather Web Part" +
            "<br>&nbsp;&copy; 2022 " +
            "<a href='http://www.vendor.example/sharepoint' title='Sample Software Sharepoint Homepage'>SAMPLE SOFTWARE LTD</a>");
            writer.Write("<br><span style='color:gray'>&nbsp;&nbsp;Version 1.8.0</span>");
            writer.Write("&nbsp;<a href='http://www.vendor.example/apps/page.asp?Q=5741' target=_blank>(Details..)</a>");
            // The license line appears only when the shared license text is not empty.
            if (YahooWeather.licenseInfo != "") { writer.Write("<br/>&nbsp;<font color=green>" + YahooWeather.licenseInfo + "</font>"); }
        }

        public override void SyncChanges() { }

        /// <summary>
        /// Returns true without copying any values to the web part.
        /// </summary>
        public override bool ApplyChanges() 
        {
            return true;
        }
    }
}
