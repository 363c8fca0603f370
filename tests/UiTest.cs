using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace ImplementBreadBoard.Tests
{
    /// <summary>
    /// Drives FormMain as a user would: controls are set and the handlers the designer wires are
    /// called by reflection. Every static setting is put back before each test.
    /// </summary>
    public abstract class UiTest
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly Dictionary<FieldInfo, object> defaults = new[] {
            typeof(CData), typeof(CBody), typeof(CSip), typeof(CDip), typeof(CRegister), typeof(CCapacitor), typeof(CLED) }
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => !f.IsLiteral))
            .ToDictionary(f => f, f => f.GetValue(null));
        internal FormMain main;

        [SetUp]
        public void Reset()
        {
            // Brushes are made anew, as the settings dialog releases the ones it replaces.
            foreach (var d in defaults) d.Key.SetValue(null, d.Value is SolidBrush ? new SolidBrush(((SolidBrush)d.Value).Color) : d.Value);
            CCommon.initSetting();
            main = new FormMain();
        }

        [TearDown]
        public void Close()
        {
            main.Dispose();
        }

        internal static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        internal static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, Any).Invoke(o, args);
        }

        /// <summary>The 設定 button of a dialog.</summary>
        internal static void Ok(Form f)
        {
            Call(f, "btnOK_Click", f, EventArgs.Empty);
        }

        /// <summary>The pixel at the centre of hole (x, y).</summary>
        internal static MouseEventArgs Hole(int x, int y)
        {
            return Pixel((int)(30 + (x + 0.5) * 2.54 * (float)CData.ratio), (int)(30 + (y + 0.5) * 2.54 * (float)CData.ratio));
        }

        internal static MouseEventArgs Pixel(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        internal void Mode(string radio)
        {
            Get<RadioButton>(main, radio).Checked = true;
        }

        internal void Place(string type, MouseEventArgs at)
        {
            Mode("rdbPlace");
            Get<ComboBox>(main, "cmbPartsType").Text = type;
            Click(at);
        }

        internal void Move(MouseEventArgs at)
        {
            Call(main, "picBoard_MouseMove", Get<PictureBox>(main, "picBoard"), at);
        }

        /// <summary>A click comes after the mouse has moved to its spot.</summary>
        internal void Click(MouseEventArgs at)
        {
            Move(at);
            Call(main, "pictureBox_MouseClick", Get<PictureBox>(main, "picBoard"), at);
        }

        internal string[] Row(string listView, int index)
        {
            return Get<ListView>(main, listView).Items[index].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }
    }
}
