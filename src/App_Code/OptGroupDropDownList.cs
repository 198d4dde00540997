/*
 * Renders a drop-down list with optgroup headings. AddGroup stores a heading for the next item
 * added, so call it before adding that group's items. RenderContents opens a group wherever a
 * heading is stored and closes the previous one.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace OptGroupCombobox
{
    public class OptGroupDropDownList : DropDownList
    {
        // Keyed by the index of the heading's first item; ViewState keeps it across postbacks.
        public void AddGroup(string name)
        {
            // Two AddGroup calls with no item between them share a key, so the later name wins.
            ViewState[Items.Count.ToString()] = name;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Stays empty until the first heading, so items before it render outside any group.
            string close = "";
            for (int i = 0; i < Items.Count; i++)
            {
                string name = (string)ViewState[i.ToString()];
                if (name != null)
                {
                    writer.Write("{0}<optgroup label=\"{1}\">", close, HttpUtility.HtmlEncode(name));
                    close = "</optgroup>";
                }
                ListItem item = Items[i];
                writer.Write("<option value=\"{0}\"{1}>{2}</option>", HttpUtility.HtmlEncode(item.Value),
                    item.Selected ? " selected=\"selected\"" : "", HttpUtility.HtmlEncode(item.Text));
            }
            writer.Write(close);
        }
    }
}
