/*
 * Static helpers that work on the shared CData state. They convert a pixel coordinate to a hole
 * index, edit a PictureBox color or a Font through the standard dialogs, and clear the layout.
 * They also write and read the whole layout as a sequence of BinaryFormatter objects, and export a
 * bitmap to a file or the clipboard. save and open must handle the same fields in the same order,
 * and CSafeBinder limits which types open may create.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Drawing;

namespace ImplementBreadBoard
{
    class CCommon
    {
        /// <summary>
        /// Inverse of the land placement in the draw methods, where hole n's land starts at ((n +
        /// 0.5) × fInterval − dLand / 2) × ratio + fAround px, so the result is n from that edge up
        /// to the next hole's edge. With ratio 10 and dLand 1.77, val 60 gives (3 + 0.885) / 2.54 −
        /// 0.5 ≈ 1.03, so hole 1. The int cast truncates toward zero, so results between −1 and 0
        /// also become 0.
        /// </summary>
        public static int get_location_num(int val)
        {
            return (int)(((val - CData.fAround) / (float)CData.ratio + (float)CData.dLand / 2f) / CData.fInterval - 0.5f);
        }

        /// <summary>
        /// The dialog starts on the box's current back color, which is replaced only when the user
        /// confirms with OK.
        /// </summary>
        public static void showColorDialog(PictureBox pic)
        {
            ColorDialog colorDialog = new ColorDialog();
            {
                colorDialog.Color = pic.BackColor;
                colorDialog.AllowFullOpen = true;
            }

            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                pic.BackColor = colorDialog.Color;
            }
        }

        /// <summary>
        /// font is replaced only on OK; on cancel the caller's reference stays as it was.
        /// </summary>
        public static void showFontDialog(ref Font font)
        {
            FontDialog fontDialog1 = new FontDialog();
            {
                fontDialog1.Font = font;
            }

            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                font = fontDialog1.Font;
            }

        }

        public static void save(string filename)
        {
            // FileMode.Create truncates an existing file. The stream is closed even if a Serialize
            // call throws.
            using (FileStream fs = new FileStream(filename, FileMode.Create, FileAccess.Write))
            {
                // The order of these 24 calls is the file format: open reads them back in exactly
                // this order and casts each one, so adding, removing or reordering a field here
                // needs the same change there.
                BinaryFormatter f = new BinaryFormatter();
                f.Serialize(fs, CData.ratio);
                f.Serialize(fs, CData.x_num);
                f.Serialize(fs, CData.y_num);
                f.Serialize(fs, CData.dHole);
                f.Serialize(fs, CData.dLand);
                f.Serialize(fs, CData.clrBoard);
                f.Serialize(fs, CData.clrHole);
                f.Serialize(fs, CData.strFont);
                f.Serialize(fs, CData.strColor);
                f.Serialize(fs, CData.txt);
                f.Serialize(fs, CData.wireWidth);
                f.Serialize(fs, CData.wireColor);
                f.Serialize(fs, CData.clrBodyParts);
                f.Serialize(fs, CData.clrLandParts);
                f.Serialize(fs, CData.parts);
                f.Serialize(fs, CData.strParts);
                f.Serialize(fs, CData.wires);
                f.Serialize(fs, CData.rects);
                f.Serialize(fs, CData.bHoleList);
                f.Serialize(fs, CData.rectWidth);
                f.Serialize(fs, CData.rectColor);
                f.Serialize(fs, CData.enRectOutline);
                f.Serialize(fs, CData.enRectFill);
                f.Serialize(fs, CData.fillColor);
            }
        }

        /// <summary>
        /// Each CData field is assigned as soon as it is read, so a short, reordered or rejected
        /// file throws with the fields read so far already replaced and the rest, plus brBoard and
        /// brHole, unchanged.
        /// </summary>
        public static void open(string filename)
        {
            using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                BinaryFormatter f = new BinaryFormatter();
                f.Binder = new CSafeBinder();
                CData.ratio = (decimal)f.Deserialize(fs);
                CData.x_num = (int)f.Deserialize(fs);
                CData.y_num = (int)f.Deserialize(fs);
                CData.dHole = (decimal)f.Deserialize(fs);
                CData.dLand = (decimal)f.Deserialize(fs);
                CData.clrBoard = (Color)f.Deserialize(fs);
                CData.clrHole = (Color)f.Deserialize(fs);
                CData.strFont = (Font)f.Deserialize(fs);
                CData.strColor = (Color)f.Deserialize(fs);
                CData.txt = (string)f.Deserialize(fs);
                CData.wireWidth = (int)f.Deserialize(fs);
                CData.wireColor = (Color)f.Deserialize(fs);
                CData.clrBodyParts = (Color)f.Deserialize(fs);
                CData.clrLandParts = (Color)f.Deserialize(fs);
                CData.parts = (System.Collections.Generic.List<CEachParts>)f.Deserialize(fs);
                CData.strParts = (System.Collections.Generic.List<CString>)f.Deserialize(fs);
                CData.wires = (System.Collections.Generic.List<CWire>)f.Deserialize(fs);
                CData.rects = (System.Collections.Generic.List<CRect>)f.Deserialize(fs);
                CData.bHoleList = (bool[,])f.Deserialize(fs);
                CData.rectWidth = (int)f.Deserialize(fs);
                CData.rectColor = (Color)f.Deserialize(fs);
                CData.enRectOutline = (bool)f.Deserialize(fs);
                CData.enRectFill = (bool)f.Deserialize(fs);
                CData.fillColor = (Color)f.Deserialize(fs);
            }
            // Brushes are not stored in the file, so they are rebuilt from the loaded colors;
            // otherwise they would still carry the previous colors.
            CData.brBoard = new SolidBrush(CData.clrBoard);
            CData.brHole = new SolidBrush(CData.clrHole);
        }


        public static void save_image(Bitmap bitmap)
        {
            SaveFileDialog svfd = new SaveFileDialog();
            svfd.Filter = "イメージファイル(*.png;*.bmp;*.jpg;*.jpeg;*.gif;*.tiff)| *.png;*.bmp;*jpg;*jpeg;*.gif;*.tiff";
            if (svfd.ShowDialog() == DialogResult.OK)
            {
                // Path.GetExtension keeps the dot and the original case, and every case here is
                // lower-case, so a name ending in .PNG falls to the default branch: a warning is
                // shown and nothing is written.
                switch (Path.GetExtension(svfd.FileName))
                {
                    case ".png":
                        bitmap.Save(svfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".bmp":
                        bitmap.Save(svfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".jpg":
                        bitmap.Save(svfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".jpeg":
                        bitmap.Save(svfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".gif":
                        bitmap.Save(svfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    case ".tiff":
                        bitmap.Save(svfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    default:
                        MessageBox.Show("ファイル拡張子が保存対象外です。", "中止", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                }
                MessageBox.Show("イメージをファイルに保存しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        public static void copy_image(Bitmap bitmap)
        {
            // Clone makes a new 32-bit ARGB bitmap of the whole image, and that copy, not the
            // caller's bitmap, goes onto the clipboard.
            Clipboard.SetImage(bitmap.Clone(new Rectangle(0, 0, bitmap.Width, bitmap.Height), System.Drawing.Imaging.PixelFormat.Format32bppArgb));
            MessageBox.Show("イメージをクリップボードにコピーしました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void initBoardHole()
        {
            // A new array replaces the old one, so x_num and y_num must already hold the wanted
            // size; the loop is needed because a new bool array starts all false.
            CData.bHoleList = new bool[CData.x_num, CData.y_num];
            for (int y = 0; y < CData.y_num; y++)
            {
                for (int x = 0; x < CData.x_num; x++)
                {
                    CData.bHoleList[x, y] = true;
                }
            }
        }

        /// <summary>
        /// Empties the four item lists and resets the hole grid; sizes, colors and other defaults
        /// in CData are kept.
        /// </summary>
        public static void initSetting()
        {
            CData.parts.Clear();
            CData.strParts.Clear();
            CData.wires.Clear();
            CData.rects.Clear();
            initBoardHole();
        }
    }

    sealed class CSafeBinder : SerializationBinder
    {
        /// <summary>
        /// BinaryFormatter calls this for each type named in the stream; a name that does not
        /// resolve or fails isAllowed throws SerializationException, which ends open.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (type == null || !isAllowed(type))
            {
                throw new SerializationException("許可されていない型です：" + typeName);
            }
            return type;
        }

        /// <summary>
        /// Arrays are judged by element type (bool[,] by bool), and generics only if List&lt;T&gt;
        /// or Nullable&lt;T&gt; with an allowed T (List&lt;CWire&gt;, int?). Anything else passes
        /// only if primitive, enum, string, decimal, Color, Font or declared in this assembly.
        /// </summary>
        static bool isAllowed(Type type)
        {
            if (type.IsArray)
            {
                return isAllowed(type.GetElementType());
            }
            if (type.IsGenericType)
            {
                Type def = type.GetGenericTypeDefinition();
                if (def != typeof(List<>) && def != typeof(Nullable<>))
                {
                    return false;
                }
                return isAllowed(type.GetGenericArguments()[0]);
            }
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                || type == typeof(Color) || type == typeof(Font)
                || type.Assembly == typeof(CSafeBinder).Assembly;
        }
    }
}
