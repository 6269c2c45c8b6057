using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ValvoVio.Tests
{
    /// <summary>
    /// Opens the main form as Program does and reaches its controls and handlers by name.
    /// Modal dialogs are answered by the actions queued with Answer, message boxes are closed
    /// and their captions kept in Messages.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public readonly MainForm Form = new MainForm();
        public readonly List<string> Messages = new List<string>();
        private readonly Queue<Action<Form>> mAnswers = new Queue<Action<Form>>();
        private readonly Timer mTimer = new Timer { Interval = 50 };

        public FormDriver()
        {
            mTimer.Tick += (s, e) =>
            {
                // The last form opened first: a message box shown over a dialog is closed first.
                foreach (Form Open_O in Application.OpenForms.Cast<Form>().Reverse())
                {
                    if (Open_O != Form && Open_O.Visible && Open_O.Modal)
                    {
                        if (mAnswers.Count > 0 && !Open_O.GetType().Name.Contains("MessageBox"))
                            mAnswers.Dequeue()(Open_O);
                        else
                        {
                            Messages.Add(Open_O.Text);
                            Open_O.Close();
                        }
                        return;
                    }
                }
            };
            mTimer.Start();
            Form.Show();
            Application.DoEvents();
        }

        public void Answer(Action<Form> Action_O)
        {
            mAnswers.Enqueue(Action_O);
        }

        public static T Field<T>(object Owner_O, string Name_s)
        {
            return (T)Owner_O.GetType().GetField(Name_s, Any).GetValue(Owner_O);
        }

        public T Get<T>(string Name_s)
        {
            return Field<T>(Form, Name_s);
        }

        public void Set(string Name_s, object Value_O)
        {
            typeof(MainForm).GetField(Name_s, Any).SetValue(Form, Value_O);
        }

        public static object Call(object Owner_O, string Name_s, params object[] Args_O)
        {
            return Owner_O.GetType().GetMethod(Name_s, Any).Invoke(Owner_O, Args_O);
        }

        public object Call(string Name_s, params object[] Args_O)
        {
            return Call(Form, Name_s, Args_O);
        }

        /// <summary>
        /// Types a value into a field as a user does: Text, then Validating and Validated.
        /// </summary>
        public void Type(string Box_s, string Text_s, string Validated_s)
        {
            Get<TextBox>(Box_s).Text = Text_s;
            Call(Validated_s, this, EventArgs.Empty);
        }

        /// <summary>
        /// Runs a field's Validating handler as leaving the field does; true when it cancels.
        /// </summary>
        public bool Cancels(string Validating_s)
        {
            System.ComponentModel.CancelEventArgs Args_O = new System.ComponentModel.CancelEventArgs();
            Call(Validating_s, this, Args_O);
            return Args_O.Cancel;
        }

        /// <summary>
        /// The modified table, as the modified grid shows it.
        /// </summary>
        public byte[] Table()
        {
            byte[] Table_B = new byte[Get<uint>("mTableSize_UL")];
            for (int i = 0; i < Table_B.Length; i++)
                Table_B[i] = Convert.ToByte(Raw("panelModifiedRaw", i), 16);
            return Table_B;
        }

        public string Raw(string Panel_s, int Offset_i)
        {
            return Get<Panel>(Panel_s).Controls["textBoxRaw" + Offset_i].Text;
        }

        /// <summary>
        /// A valid base block of revision 3 or 4 with Count extension blocks of tag 02.
        /// </summary>
        public static unsafe byte[] MakeTable(byte Revision_B, int Count_i)
        {
            byte[] Table_B = new byte[128 * (1 + Count_i)];
            fixed (byte* p = Table_B)
            {
                Jalrorel.Wrapper.EDIDParser.EDID_Manager.SetDefaultTable(p, Revision_B);
                p[126] = (byte)Count_i;
                Jalrorel.Wrapper.EDIDParser.EDID_Manager.SetChecksum(p, 0);
            }
            return Table_B;
        }

        public static string TempFile(byte[] Content_B)
        {
            string Name_s = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(Name_s, Content_B);
            return Name_s;
        }

        public static string RepoDir()
        {
            string Dir_s = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(Dir_s, "stubs")))
                Dir_s = Path.GetDirectoryName(Dir_s.TrimEnd(Path.DirectorySeparatorChar));
            return Dir_s;
        }

        /// <summary>
        /// Closing validates the focused field, which can mark the table modified again: the
        /// save question is closed as cancelled and the form disposed.
        /// </summary>
        public void Dispose()
        {
            Set("mModif", false);
            Form.Close();
            Form.Dispose();
            mTimer.Stop();
        }
    }
}
