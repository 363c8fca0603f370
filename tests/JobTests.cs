/*
 * Drives the real dialogs and main window through the UiTest helpers, then checks CData's static
 * fields, the main window's lists and its bitmap. A dialog's OK stores settings in CData and the
 * next placement takes them from there, so most tests fill a dialog, call Ok, then Place or Click.
 * Expected defaults such as wire width 6, blue wires or four SIP columns are the values each test
 * finds in CData when it starts.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ImplementBreadBoard.Tests
{
    [TestFixture]
    public class JobTests : UiTest
    {
        /// <summary>
        /// Runs the program's Main as from a command line and reads the window from an
        /// Application.Idle handler, because Invoke blocks inside Application.Run until the form
        /// closes.
        /// </summary>
        [Test]
        public void StartOpensTheDesignNamedOnTheCommandLine()
        {
            string path = Path.Combine(Path.GetTempPath(), "start.bbl");
            CData.parts.Add(new CSip { x = 2, y = 3 });
            CCommon.save(path);
            // The file is written before the settings are reset, so the design it holds is the one
            // Main is given to open.
            CCommon.initSetting();
            string title = null, parts = null;
            bool overwrite = false;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // Unsubscribing first makes the handler run on the first idle only.
                Application.Idle -= idle;
                FormMain form = Application.OpenForms.OfType<FormMain>().Last();
                title = form.Text;
                overwrite = form.上書き保存SToolStripMenuItem.Enabled;
                // Column 1 of a parts row holds the part type name, as TabsListWhatWasPlaced also
                // shows.
                parts = Get<ListView>(form, "lsvParts").Items[0].SubItems[1].Text;
                // Closing the form ends Application.Run, which lets the Invoke below return.
                form.Close();
            };
            Application.Idle += idle;
            // The string array is wrapped in an object array so it reaches Main as its single args
            // parameter instead of being taken as the parameter list.
            typeof(FormMain).Assembly.EntryPoint.Invoke(null, new object[] { new[] { path } });
            Assert.AreEqual("ブレッドボードレイアウト - start.bbl", title);
            Assert.IsTrue(overwrite);
            Assert.AreEqual("SIP部品", parts);
        }

        /// <summary>
        /// Starts from a dirty state (a placed part, a file path, an enabled overwrite-save item)
        /// so each reset done by the new-board dialog can be seen.
        /// </summary>
        [Test]
        public void NewBoardHasTheGivenSizeAndNothingOnIt()
        {
            Place("穴のみ", Hole(1, 1));
            CData.file_path = "old.bbl";
            main.上書き保存SToolStripMenuItem.Enabled = true;
            FormInit init = new FormInit(main);
            Get<NumericUpDown>(init, "nudXNum").Value = 12;
            Get<NumericUpDown>(init, "nudYNum").Value = 8;
            Get<NumericUpDown>(init, "nudRatio").Value = 5;
            Ok(init);
            Assert.AreEqual(new[] { 12, 8 }, new[] { CData.bHoleList.GetLength(0), CData.bHoleList.GetLength(1) });
            // Every hole of the new grid starts switched on.
            Assert.IsTrue(CData.bHoleList.Cast<bool>().All(b => b));
            Assert.IsEmpty(CData.parts);
            Assert.IsNull(CData.file_path);
            Assert.IsFalse(main.上書き保存SToolStripMenuItem.Enabled);
            // 212 × 161 fits count × 2.54 × ratio + 60 with the fraction dropped: 12 × 2.54 × 5 +
            // 60 = 212.4 and 8 × 2.54 × 5 + 60 = 161.6, the same form as the size checked in
            // ExportedImageHasTheBoardSizeAndShowsParts.
            Assert.AreEqual(new Size(212, 161), CData.mapBoard.Size);
            Assert.AreEqual("ブレッドボードレイアウト", main.Text);
        }

        [Test]
        public void SaveThenOpenBringsBackEveryField()
        {
            string path = Path.Combine(Path.GetTempPath(), "roundtrip.bbl");
            CData.x_num = 9; CData.y_num = 7; CData.ratio = 8.5m; CCommon.initBoardHole();
            CData.dHole = 0.8m; CData.dLand = 1.5m; CData.clrBoard = Color.Beige; CData.clrHole = Color.Navy;
            CData.strFont = new Font(FontFamily.GenericSansSerif, 11, FontStyle.Italic); CData.strColor = Color.Red; CData.txt = "GND";
            CData.wireWidth = 3; CData.wireColor = Color.Lime; CData.clrBodyParts = Color.FromArgb(90, Color.Teal);
            CData.clrLandParts = Color.FromArgb(200, Color.Olive); CData.rectWidth = 2; CData.rectColor = Color.Maroon;
            CData.enRectOutline = false; CData.enRectFill = true; CData.fillColor = Color.Pink;
            // One part of each kind; the LED also gets a non-zero position, a rotation and a flip
            // so those fields are compared too.
            CData.parts.AddRange(new CEachParts[] { new CHole(), new CBody(), new CSip(), new CDip(), new CRegister(), new CCapacitor(), new CLED { x = 4, y = 5, rotate = 270, reverseH = true } });
            CData.strParts.Add(new CString { x = 3, y = 4, txt = "A", color = Color.Blue, font = CData.strFont });
            CData.wires.Add(new CWire { x1 = 1, y1 = 2, x2 = 3, y2 = 4, width = 5, color = Color.Green });
            CData.rects.Add(new CRect { x1 = 10, y1 = 20, x2 = 30, y2 = 40, width = 2, color = Color.Gray, enFill = false });
            CData.bHoleList[2, 3] = false;
            // Snapshots each non-const public field of CData as text; parts is described on its
            // own. Only the names listed in the loop below are compared after opening.
            var saved = typeof(CData).GetFields().Where(f => !f.IsLiteral && f.Name != "parts").ToDictionary(f => f.Name, f => Describe(f.GetValue(null)));
            string parts = Describe(CData.parts);
            CCommon.save(path);

            Close();
            Reset();
            CCommon.open(path);
            foreach (string name in new[] { "ratio", "x_num", "y_num", "dHole", "dLand", "clrBoard", "clrHole", "strFont", "strColor", "txt", "wireWidth", "wireColor",
                "clrBodyParts", "clrLandParts", "strParts", "wires", "rects", "bHoleList", "rectWidth", "rectColor", "enRectOutline", "enRectFill", "fillColor" })
            {
                // The field name is the assertion message, so a failure says which field did not
                // come back.
                Assert.AreEqual(saved[name], Describe(typeof(CData).GetField(name).GetValue(null)), name);
            }
            Assert.AreEqual(parts, Describe(CData.parts));
            // The brushes are not in the list; their colours must instead match clrBoard and
            // clrHole as set before saving.
            Assert.AreEqual(Color.Beige, ((SolidBrush)CData.brBoard).Color);
            Assert.AreEqual(Color.Navy, ((SolidBrush)CData.brHole).Color);
        }

        /// <summary>Every field of a value, and of the items of a list, as text.</summary>
        static string Describe(object o)
        {
            // Any non-string enumerable, including the two-dimensional hole grid, is flattened
            // item by item and joined with ';'; strings are excluded because they enumerate as
            // characters. The grid's shape itself is checked through x_num and y_num.
            if (o is System.Collections.IEnumerable && !(o is string))
            {
                return string.Join(";", ((System.Collections.IEnumerable)o).Cast<object>().Select(Describe));
            }
            // Null and types from other assemblies, such as Color, Font, int and decimal, fall
            // back to Convert.ToString, which gives an empty string for null.
            if (o == null || o.GetType().Assembly != typeof(CData).Assembly)
            {
                return Convert.ToString(o);
            }
            // The application's own types become their type name plus every public and non-public
            // instance field, each described recursively; private fields declared in a base class
            // are not returned by GetFields and so are not compared.
            return o.GetType().Name + string.Join(",", o.GetType().GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Select(f => f.Name + "=" + Describe(f.GetValue(o))));
        }

        [Test]
        public void SettingStoresDiametersAndColours()
        {
            FormSetting form = new FormSetting();
            Get<NumericUpDown>(form, "nudHoleDiameter").Value = 1.5m;
            Get<NumericUpDown>(form, "nudLandDiameterSolder").Value = 2.25m;
            Get<PictureBox>(form, "picBoardColor").BackColor = Color.Yellow;
            Get<PictureBox>(form, "picHoleColor").BackColor = Color.Green;
            Get<NumericUpDown>(form, "nudBodyParts").Value = 100;
            Get<PictureBox>(form, "picColorBodyParts").BackColor = Color.Gray;
            Get<NumericUpDown>(form, "nudLandParts").Value = 200;
            Get<PictureBox>(form, "picColorLandParts").BackColor = Color.Red;
            Ok(form);
            Assert.AreEqual(1.5m, CData.dHole);
            Assert.AreEqual(2.25m, CData.dLand);
            // Board and hole colours are checked through the brushes built from them.
            Assert.AreEqual(Color.Yellow, ((SolidBrush)CData.brBoard).Color);
            Assert.AreEqual(Color.Green, ((SolidBrush)CData.brHole).Color);
            // The spinner value becomes the alpha of the chosen colour: 100 with Gray gives ARGB
            // (100, 128, 128, 128), and 200 with Red gives (200, 255, 0, 0).
            Assert.AreEqual(Color.FromArgb(100, 128, 128, 128), CData.clrBodyParts);
            Assert.AreEqual(Color.FromArgb(200, 255, 0, 0), CData.clrLandParts);
        }

        [Test]
        public void EachPartLandsAtTheClickedHoleWithItsDialogValues()
        {
            FormBody body = new FormBody();
            Get<NumericUpDown>(body, "nudXNum").Value = 5;
            Get<NumericUpDown>(body, "nudYNum").Value = 2;
            Ok(body);
            FormSip sip = new FormSip();
            Get<NumericUpDown>(sip, "nudNum").Value = 6;
            Ok(sip);
            FormDip dip = new FormDip();
            Get<NumericUpDown>(dip, "nudDistance").Value = 2;
            Get<NumericUpDown>(dip, "nudNum").Value = 7;
            Ok(dip);
            FormRegister register = new FormRegister();
            Get<NumericUpDown>(register, "nudDistance").Value = 3;
            Ok(register);
            FormCapacitor capacitor = new FormCapacitor();
            // Unchecking this switches the capacitor to the electrolytic form, the first word of
            // its expected attribute text.
            Get<CheckBox>(capacitor, "chbSeramic").Checked = false;
            Get<NumericUpDown>(capacitor, "nudDiameter").Value = 6.5m;
            Get<NumericUpDown>(capacitor, "nudDistance").Value = 2;
            Ok(capacitor);
            FormLED led = new FormLED();
            Get<NumericUpDown>(led, "nudDiameter").Value = 3m;
            Get<NumericUpDown>(led, "nudDistance").Value = 4;
            Ok(led);
            Get<ComboBox>(main, "cmbRotate").Text = "90";
            Get<CheckBox>(main, "chbReverseH").Checked = true;

            string[] types = { "穴のみ", "ボディのみ", "SIP部品", "DIP部品", "抵抗・ダイオード", "コンデンサ", "LED" };
            for (int i = 0; i < types.Length; i++)
            {
                // Part i goes on hole (i, 2i), so x values 0..6 and y values 0, 2, .., 12 show
                // each part kept its own clicked hole.
                Place(types[i], Hole(i, 2 * i));
            }
            // The hole-only part has no dialog, so its text is fixed; the other texts echo the
            // dialog values set above.
            Assert.AreEqual(new[] { "丸形", "縦：5　横：2", "列数：6", "幅：2　列：7", "間隔：3", "電解コンデンサ　直径：6.5　間隔：2", "直径：3　距離：4" },
                CData.parts.Select(p => p.GetAttribute()));
            Assert.AreEqual(Enumerable.Range(0, 7), CData.parts.Select(p => p.x));
            Assert.AreEqual(Enumerable.Range(0, 7).Select(i => 2 * i), CData.parts.Select(p => p.y));
            // The vertical flip was never set and must stay off on every part.
            Assert.IsTrue(CData.parts.All(p => p.rotate == 90 && p.reverseH && !p.reverseV));
        }

        [Test]
        public void StringIsPlacedWithItsTextColourAndFontAlsoInTheMargin()
        {
            FormString form = new FormString();
            Font font = new Font(FontFamily.GenericSerif, 9, FontStyle.Bold);
            Get<TextBox>(form, "txtString").Text = "VCC";
            Get<PictureBox>(form, "picString").BackColor = Color.Red;
            // The font has no plain control to fill, so the dialog's private field is written by
            // reflection; the name must match that field.
            form.GetType().GetField("font", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(form, font);
            Ok(form);
            // Pixel(5, 6) lies off the holes, so the string keeps the raw pixel coordinates 5, 6
            // checked below.
            Place("文字列", Pixel(5, 6));
            Place("文字列", Hole(3, 3));
            Assert.AreEqual(2, CData.strParts.Count);
            CString str = CData.strParts[0];
            Assert.AreEqual(new object[] { 5, 6, "VCC", Color.Red, font }, new object[] { str.x, str.y, str.txt, str.color, str.font });
        }

        [Test]
        public void WireStartsAndEndsWithTwoClicksAndAnUnfinishedOneIsDropped()
        {
            FormWire form = new FormWire();
            Get<NumericUpDown>(form, "nudWidth").Value = 3;
            Get<PictureBox>(form, "picWireColor").BackColor = Color.Green;
            Ok(form);
            // The first click creates the wire with only its start; x2 stays null until the second
            // click.
            Place("配線", Hole(1, 1));
            Assert.IsNull(CData.wires[0].x2);
            Click(Hole(4, 2));
            CWire wire = CData.wires.Single();
            // Ends are stored as hole indices, (1, 1) to (4, 2), not pixels, with the dialog's
            // width 3 and colour.
            Assert.AreEqual(new object[] { 1, 1, 4, 2, 3, Color.Green }, new object[] { wire.x1, wire.y1, wire.x2, wire.y2, wire.width, wire.color });

            // A third click starts a second wire that is left unfinished.
            Click(Hole(6, 6));
            Assert.AreEqual(2, CData.wires.Count);
            // Switching to remove mode drops the unfinished wire and keeps the finished one as the
            // same instance.
            Mode("rdbRemove");
            Assert.AreSame(wire, CData.wires.Single());
        }

        [Test]
        public void RectangleTakesTwoClicksAndTheDialogSettings()
        {
            FormRect form = new FormRect();
            Get<NumericUpDown>(form, "nudWidth").Value = 4;
            Get<PictureBox>(form, "picRectColor").BackColor = Color.Red;
            Get<CheckBox>(form, "chbOutline").Checked = false;
            Get<CheckBox>(form, "chbFill").Checked = true;
            Get<PictureBox>(form, "picFillColor").BackColor = Color.Yellow;
            Ok(form);
            // Rectangle corners are pixel positions stored in click order without swapping, so x1
            // 120 is larger than x2 50.
            Place("ボード四角形", Pixel(120, 100));
            Click(Pixel(50, 60));
            CRect rect = CData.rects.Single();
            Assert.AreEqual(new object[] { 120, 100, 50, 60, 4, Color.Red, false, true, Color.Yellow },
                new object[] { rect.x1, rect.y1, rect.x2, rect.y2, rect.width, rect.color, rect.enOutline, rect.enFill, rect.fillColor });
            // (85, 80) is the midpoint of (120, 100) and (50, 60) and is filled yellow although
            // the outline is off. ToArgb is compared because Color equality also compares names.
            Assert.AreEqual(Color.Yellow.ToArgb(), CData.mapBoard.GetPixel(85, 80).ToArgb());
        }

        [Test]
        public void MovePicksCarriesAndLeavesAPart()
        {
            Place("ボディのみ", Hole(2, 2));
            Place("穴のみ", Hole(8, 8));
            Mode("rdbMove");
            // In move mode the first click picks the part under the cursor, Move carries it and
            // the second click drops it.
            Click(Hole(2, 2));
            Move(Hole(6, 4));
            Click(Hole(6, 4));
            Bitmap shown = CData.mapBoard;
            // After the drop nothing is selected, so this move changes no position.
            Move(Hole(9, 9));
            Assert.AreEqual(new[] { 6, 4, 8, 8 }, new[] { CData.parts[0].x, CData.parts[0].y, CData.parts[1].x, CData.parts[1].y });
            Assert.IsNull(CData.selParts);
            // Each redraw releases the bitmap it replaces.
            Assert.Throws<ArgumentException>(() => shown.GetPixel(0, 0));
        }

        [Test]
        public void RemoveTakesOnlyWhatIsAtTheSpot()
        {
            MouseEventArgs at = Hole(3, 3);
            CData.parts.Add(new CHole { x = 3, y = 3 });
            CData.parts.Add(new CHole { x = 5, y = 5 });
            // String A sits 4 pixels from the click on each axis and is removed; B sits 5 pixels
            // away on x and stays.
            CData.strParts.Add(new CString { x = at.X + 4, y = at.Y - 4, txt = "A", font = CData.strFont });
            CData.strParts.Add(new CString { x = at.X + 5, y = at.Y, txt = "B", font = CData.strFont });
            // Only the wire whose start is the clicked hole is removed; the one ending there
            // stays.
            CData.wires.Add(new CWire { x1 = 3, y1 = 3, x2 = 7, y2 = 7 });
            CData.wires.Add(new CWire { x1 = 7, y1 = 7, x2 = 3, y2 = 3 });
            // Rectangles are hit by their first corner with the same reach: 4 pixels off is
            // removed, 5 pixels off on y stays.
            CData.rects.Add(new CRect { x1 = at.X - 4, y1 = at.Y + 4, x2 = 0, y2 = 0 });
            CData.rects.Add(new CRect { x1 = at.X, y1 = at.Y - 5, x2 = 0, y2 = 0 });
            Mode("rdbRemove");
            Click(at);
            // Parts are matched by hole index, so the one at (5, 5) remains.
            Assert.AreEqual(5, CData.parts.Single().x);
            Assert.AreEqual("B", CData.strParts.Single().txt);
            Assert.AreEqual(7, CData.wires.Single().x1);
            Assert.AreEqual(at.Y - 5, CData.rects.Single().y1);
        }

        [Test]
        public void BoardHolesSwitchOffAndOnByHoleRowAndColumn()
        {
            Mode("rdbBoardSingleOff");
            // Single modes change only the clicked hole (2, 3).
            Click(Hole(2, 3));
            Assert.AreEqual(new[] { "2,3" }, Off());
            Mode("rdbBoardSingleOn");
            Click(Hole(2, 3));
            Assert.IsEmpty(Off());
            Mode("rdbBoardRowOff");
            // Row modes act on the clicked hole's y: every x in row 3 goes off, and clicking (5,
            // 3) in row-on mode restores the whole row.
            Click(Hole(2, 3));
            Assert.AreEqual(Enumerable.Range(0, CData.x_num).Select(x => x + ",3"), Off());
            Mode("rdbBoardRowOn");
            Click(Hole(5, 3));
            Assert.IsEmpty(Off());
            Mode("rdbBoardColOff");
            // Column modes act on the clicked x, so the column restored from (2, 9) is the one
            // switched off from (2, 3).
            Click(Hole(2, 3));
            Assert.AreEqual(Enumerable.Range(0, CData.y_num).Select(y => "2," + y), Off());
            Mode("rdbBoardColOn");
            Click(Hole(2, 9));
            Assert.IsEmpty(Off());
            // Only placing a string may click outside the holes.
            Get<ComboBox>(main, "cmbPartsType").Text = "文字列";
            Click(Pixel(5, 5));
            Assert.IsEmpty(Off());
        }

        /// <summary>
        /// Lists switched-off holes as "x,y" with x outer and y inner, so expected sequences must
        /// follow that order.
        /// </summary>
        static string[] Off()
        {
            return Enumerable.Range(0, CData.x_num).SelectMany(x => Enumerable.Range(0, CData.y_num).Where(y => !CData.bHoleList[x, y]).Select(y => x + "," + y)).ToArray();
        }

        [Test]
        public void TabsListWhatWasPlaced()
        {
            Get<ComboBox>(main, "cmbRotate").Text = "180";
            Get<CheckBox>(main, "chbReverseV").Checked = true;
            // Rotation 180 and the vertical flip apply to parts placed after them.
            Place("SIP部品", Hole(0, 1));
            CData.strColor = Color.FromArgb(18, 52, 86);
            Place("文字列", Pixel(7, 8));
            Place("配線", Hole(2, 3));
            Click(Hole(4, 5));
            Place("配線", Hole(6, 7));
            Font font = CData.strFont;
            // Hole (0, 1) appears as 1, 2: part and wire rows count hole positions from 1, the
            // first column is the row number and the last is the attribute text.
            Assert.AreEqual(new[] { "1", "SIP部品", "1", "2", "180", "V", "列数：4" }, Row("lsvParts", 0));
            // String rows show pixel positions unchanged and the colour as #RRGGBB: (18, 52, 86)
            // is 0x12, 0x34, 0x56, giving #123456.
            Assert.AreEqual(new[] { "1", "7", "8", font.Name, font.Size.ToString(), font.Style.ToString(), "#123456", CData.txt }, Row("lsvStringParts", 0));
            // The finished wire from hole (2, 3) to (4, 5) shows 3, 4, 5, 6 with the default width
            // 6 and blue.
            Assert.AreEqual(new[] { "1", "3", "4", "5", "6", "6", "#0000FF" }, Row("lsvWire", 0));
            Move(Hole(1, 1));
            // The unfinished second wire shows its end as '-', and moving the mouse does not fill
            // it in.
            Assert.AreEqual(new[] { "2", "7", "8", "-", "-", "6", "#0000FF" }, Row("lsvWire", 1));
        }

        [Test]
        public void VersionShowsTitleAndVersion()
        {
            FormVersion form = new FormVersion();
            Assert.AreEqual("ブレッドボードレイアウト", Get<Label>(form, "lblTitle").Text);
            Assert.AreEqual("バージョン 1.0.0.0", Get<Label>(form, "lblVersion").Text);
        }

        [Test]
        public void ExportedImageHasTheBoardSizeAndShowsParts()
        {
            MouseEventArgs between = Hole(3, 3);
            // Reads a pixel 12 to the right of hole (3, 3) before any part is placed; it is white
            // board.
            Color empty = CData.mapBoard.GetPixel(between.X + 12, between.Y);
            Place("ボディのみ", Hole(2, 2));
            Mode("rdbSelect");
            // The expected size is 20 × 254 / 10 + 60 = 568 by 25 × 254 / 10 + 60 = 695 in integer
            // arithmetic.
            Assert.AreEqual(new Size(20 * 254 / 10 + 60, 25 * 254 / 10 + 60), CData.mapBoard.Size);
            Assert.AreEqual(Color.White.ToArgb(), empty.ToArgb());
            // The body placed at hole (2, 2) now covers that pixel in gray (128, 128, 128);
            // colours are compared as ARGB values.
            Assert.AreEqual(Color.FromArgb(128, 128, 128).ToArgb(), CData.mapBoard.GetPixel(between.X + 12, between.Y).ToArgb());
        }
    }
}
