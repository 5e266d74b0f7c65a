// Shared by the stand-ins for the larger system's other screens (compiled into each of their assemblies): the screen
// shows its name and the initValues it was handed, and closes with its button.
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    public static class StandIn
    {
        public static void build(BaseForm form)
        {
            form.Text = form.GetType().Name + " (stand-in)";
            TextBox values = new TextBox { Name = "values", Dock = DockStyle.Fill, Multiline = true, ReadOnly = true };
            Button close = new Button { Name = "btnF12", Text = "F12:終了", Dock = DockStyle.Bottom };
            close.Click += (s, e) => form.Close();
            form.Controls.Add(values);
            form.Controls.Add(close);
            values.BringToFront();
            form.Load += (s, e) =>
            {
                values.Text = form.GetType().Name;
                if (form.initValues != null) foreach (DictionaryEntry v in form.initValues) values.AppendText("\r\n" + v.Key + " = " + v.Value);
            };
        }
    }
}
