/*
 * Program-wide static state shared by the drawing, file and editing code: board geometry and
 * colors, defaults for new items, lists of placed items, the selection, the last mouse event and
 * the hole grid. CCommon.save and open persist a fixed subset; file_path, the selections, sender
 * and e_mouse are not in it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    [Serializable]
    class CData
    {
        /// <summary>
        /// Margin in pixels added before the first hole on both axes.
        /// </summary>
        public const float fAround = 30f;
        /// <summary>
        /// Hole pitch in board units; times ratio it gives pixels, 25.4 px at the default ratio of
        /// 10.
        /// </summary>
        public const float fInterval = 2.54f;
        public const string form_title = "ブレッドボードレイアウト";
        public static Graphics g_board = null;
        public static Bitmap mapBoard = new Bitmap(1, 1);
        public static Brush brBlack = new SolidBrush(Color.Black);
        public static Brush brWhite = new SolidBrush(Color.White);
        public static Brush brRed = new SolidBrush(Color.Red);
        public static Brush brRedClear = new SolidBrush(Color.FromArgb(63, 255, 0, 0));
        public static Color clrBoard = Color.FromArgb(255, 255, 255);
        /// <summary>
        /// Static initializers run in textual order, so clrBoard above is already set; later
        /// changes to clrBoard do not reach this brush until it is rebuilt, as CCommon.open does,
        /// and likewise for brHole.
        /// </summary>
        public static Brush brBoard = new SolidBrush(clrBoard);
        public static Color clrHole = Color.FromArgb(0, 0, 0);
        public static Brush brHole = new SolidBrush(clrHole);
        public static Color clrBodyParts = Color.FromArgb(127, 0, 0, 0);
        public static Color clrLandParts = Color.FromArgb(168, 0, 0, 0);
        public static Pen pen1 = new Pen(Color.Black, 1);
        public static Font font1 = new Font("MS Gothic", 10);
        public static List<CEachParts> parts = new List<CEachParts>();
        public static decimal dHole = 1.0m;
        public static decimal dLand = new decimal(1.77);
        public static decimal ratio = 10.0m; // 倍率　2.54 => 25.4pixel
        public static int x_num = 20;
        public static int y_num = 25;
        public static string file_path = null;
        public static CEachParts selParts = null;
        public static CString selString = null;
        public static Color strColor = Color.Blue;
        public static Font strFont = new Font("MS Gothic", 14);
        public static string txt = "描画する文字列を指定してください";
        public static List<CString> strParts = new List<CString>();
        public static int wireWidth = 6;
        public static Color wireColor = Color.Blue;
        public static int rectWidth = 1;
        public static Color rectColor = Color.Black;
        public static bool enRectOutline = true;
        public static bool enRectFill = false;
        public static Color fillColor = Color.Black;
        public static List<CWire> wires = new List<CWire>();
        public static List<CRect> rects = new List<CRect>();
        public static object sender = null;
        public static MouseEventArgs e_mouse = null;
        /// <summary>
        /// Indexed [x, y] and sized from the defaults above, so it starts 20 by 25, all false,
        /// until CCommon.initBoardHole fills it.
        /// </summary>
        public static bool[,] bHoleList = new bool[x_num, y_num];

    }
}
