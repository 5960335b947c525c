/*
 * Holds one shortcut message as an id and a text.
 */
namespace DorlaRio
{
    public class WebChat_ShortcutMsg
    {

        public string TextID { get; set; }

        public string Txt { get; set; }

        /// <summary>
        /// Leaves both properties null, while the two-argument constructor sets them in one step.
        /// </summary>
        public WebChat_ShortcutMsg()
        {
        }

        public WebChat_ShortcutMsg(string textID, string txt)
        {
            this.TextID = textID;
            this.Txt = txt;
        }
    }
}
