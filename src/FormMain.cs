/*
 * A breadboard layout editor window that keeps its data in the static CData and draws all of it
 * into one bitmap shown in picBoard. Mouse moves and clicks on picBoard go to handlers that change
 * CData's lists (parts, strings, wires, rectangles) or its hole grid, and each change ends in
 * drawAll. drawAll rebuilds the bitmap, paints the layers in a fixed order, adds a placement
 * preview, then refills the three list tabs. The cursor position, the held move items and any
 * unfinished wire or rectangle live in CData between calls, and clearDraw resets all of them
 * whenever the mode, the part type or the cursor's presence changes. Wires and rectangles take two
 * clicks: the first appends an entry whose x2 is null, and the second fills in x2 and y2.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace ImplementBreadBoard
{
    /*
    ====================================================
    FormMain
    メインフォーム
    ====================================================
    */
    public partial class FormMain : Form
    {
        //--------------------------------------------------
        /// <summary>
        /// 初期化
        /// </summary>
        //--------------------------------------------------
        public FormMain()
        {
            // InitializeComponent has to run first, because the menu item, combo boxes and
            // picBoard used below are created there.
            InitializeComponent();

            // 最終に開いたファイル
            if (CData.file_path != null)
            {
                // If CData.file_path is already set when the form is built, the layout is loaded
                // through CCommon.open and the title shows only the file name, not the full path.
                CCommon.open(CData.file_path);
                this.Text = CData.form_title + " - " + Path.GetFileName(CData.file_path);

                // 上書き保存 
                上書き保存SToolStripMenuItem.Enabled = true;
            }
            // なにもないのでデフォルトスタート
            else
            {
                // With no path, CCommon.initBoardHole prepares the hole grid, and overwrite-save
                // stays disabled until Open or Save As supplies a path.
                CCommon.initBoardHole();

                // 上書き保存 
                上書き保存SToolStripMenuItem.Enabled = false;
                this.Text = CData.form_title;
            }


            // 部品レイアウトタイプ
            cmbPartsType.Items.Add("穴のみ");
            // These texts are the keys that drawLocation, addParts and btnDetailSetting_Click
            // match by string. Renaming an entry here needs the same change in those switches, or
            // the entry falls through to the default CHole.
            cmbPartsType.Items.Add("ボディのみ");
            cmbPartsType.Items.Add("SIP部品");
            cmbPartsType.Items.Add("DIP部品");
            cmbPartsType.Items.Add("抵抗・ダイオード");
            cmbPartsType.Items.Add("コンデンサ");
            cmbPartsType.Items.Add("LED");
            cmbPartsType.Items.Add("文字列");
            cmbPartsType.Items.Add("配線");
            cmbPartsType.Items.Add("ボード四角形");
            // 穴のみ has no case in the placement switches, so it gets the default CHole. It is also
            // the one type for which setBtnDetailSettingEnable turns the detail button off.
            cmbPartsType.Text = "穴のみ";

            // 回転
            cmbRotate.Items.Add("0");
            cmbRotate.Items.Add("90");
            cmbRotate.Items.Add("180");
            cmbRotate.Items.Add("270");
            // drawLocation and addParts read this combo's text with int.Parse on every preview and
            // placement, so the entries must stay plain integer strings.
            cmbRotate.Text = "0";

            // 詳細設定ボタン設定
            setBtnDetailSettingEnable();

            // This first draw has no mouse event, so no highlight or preview appears, but the
            // three list views are still filled.
            drawAll();

        }
        /*
        --------------------------------------------------
        閉じた
        --------------------------------------------------
        */
        private void 閉じるXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the main form ends the window without touching CData or the file.
            Close();
        }
        /*
        --------------------------------------------------
        すべて描く
        --------------------------------------------------
        */
        public void drawAll(object sender=null, MouseEventArgs e=null)
        {
            // The title is rebuilt on every redraw so it follows CData.file_path after Open or
            // Save As. A null path leaves only the base title.
            this.Text = CData.form_title + (CData.file_path == null ? "" : " - " + Path.GetFileName(CData.file_path));

            // 描くための準備開始----------------------------
            float ratio = (float)CData.ratio;
            // The scale, margin and pitch are read from CData on each call, so a change to them
            // shows at the next redraw and not before.
            float dBlank = CData.fAround;
            // X(列）,Y(行)
            float dWidth = CData.fInterval * ratio;
            // The bitmap is rebuilt on every redraw. Its size is one 2.54 × ratio pitch per hole
            // plus a 30-pixel margin on each side. For example, with ratio 10 and x_num 30 the
            // width is 30 × 25.4 + 60 = 822 pixels.
            // The previous bitmap and its Graphics are released once the new bitmap exists.
            Bitmap oldMap = CData.mapBoard;
            CData.mapBoard = new Bitmap((int)(CData.x_num * dWidth + dBlank * 2), (int)(CData.y_num * dWidth + dBlank * 2 ));
            // The old Graphics is disposed before a new one is taken from the new bitmap, so every
            // later draw call in this pass paints the new image.
            if (CData.g_board != null)
            {
                CData.g_board.Dispose();
            }
            // oldMap is disposed without a null check, so CData.mapBoard must already hold a
            // bitmap when drawAll runs for the first time.
            oldMap.Dispose();

            // Graphicsオブジェクトを作成する
            CData.g_board = Graphics.FromImage(CData.mapBoard);
            //描くための準備終了----------------------------

            //マウスカーソルがあるときに部品を探して、枠を描く
            CEachParts outParts = null;
            // These are the items under the cursor that get drawn in red. They stay null when
            // there is no mouse event or when another mode is active, and then every item is drawn
            // in its normal colour.
            CString outString = null;
            CWire outWire = null;
            CRect outRect = null;
            if (e != null)
            {
                // Only the select, move and remove modes highlight what lies under the cursor.
                if (rdbSelect.Checked || rdbMove.Checked || rdbRemove.Checked)
                {
                   // Parts and wire start points are matched by grid cell. Strings and rectangles
                   // are matched by a box of 4 pixels around their stored pixel anchor, so a
                   // string at (100, 50) is hit for e.X from 96 to 104 and e.Y from 46 to 54.
                   int x = CCommon.get_location_num(e.X);
                   int y = CCommon.get_location_num(e.Y);
                   // When several items share a cell, FirstOrDefault returns the one added
                   // earliest to the list.
                   outParts = CData.parts.Where(n => n.x == x && n.y == y).FirstOrDefault();
                    outString = CData.strParts.Where(n => n.x - 4 <= e.X && n.y - 4 <= e.Y && e.X <= n.x + 4 && e.Y <= n.y + 4).FirstOrDefault();
                    
                    // 配線は始点のみ探す
                    outWire = CData.wires.Where(n => n.x1 == x && n.y1 == y).FirstOrDefault();

                    // 四角は左上の頂点のみ探す
                    outRect = CData.rects.Where(n => n.x1 - 4 <= e.X && n.y1 - 4 <= e.Y && e.X <= n.x1 + 4 && e.Y <= n.y1 + 4).FirstOrDefault();

                }
            }

            // The board goes first because it paints the whole bitmap white. Rectangles, parts,
            // wires and strings then follow in that order, each layer over the one before, and
            // each method draws its highlighted item last, in red.
            drawBoardSide(e);
            drawRectangle(outRect);
            drawParts(outParts);
            drawWire(outWire);
            drawString(outString);

            // The preview of the next placement appears only in place mode. It is drawn after
            // every other layer so that it stays on top.
            if (rdbPlace.Checked)
            {
                drawLocation(CData.g_board, picBoard);
            }
            // The lists are cleared and rebuilt from CData on every redraw, which includes each
            // mouse move over the grid.
            showPartsList();
            showStringList();
            showWireList();
        }
        /*
        --------------------------------------------------
        配線の一覧
        --------------------------------------------------
        */
        private void showWireList()
        {
            // Row numbers come from the position in the list, counting from 1, so removing a wire
            // renumbers every wire after it.
            lsvWire.Items.Clear();
            for (int i = 0; i < CData.wires.Count; i++)
            {
                // 用意するもの：通し番号No、X1、Y1、X2、Y2、線幅、線色
                CWire wire = CData.wires[i];

                ListViewItem item;
                item = new ListViewItem((i+1).ToString());
                // Grid indexes are shown counting from 1, as on the status bar, so a stored x1 of
                // 0 appears as "1".
                item.SubItems.Add((wire.x1+1).ToString());
                item.SubItems.Add((wire.y1 + 1).ToString());
                // An open wire still has null x2 and y2, and its end columns show "-" until the
                // second click closes it.
                item.SubItems.Add(wire.x2 == null ? "-" : (wire.x2 + 1).ToString());
                item.SubItems.Add(wire.y2 == null ? "-" : (wire.y2 + 1).ToString());
                item.SubItems.Add(wire.width.ToString());
                // The colour is written as #RRGGBB from two upper-case hex digits per channel,
                // with alpha left out. For example R 255, G 128, B 0 gives "#FF8000".
                item.SubItems.Add("#" + wire.color.R.ToString("X2") + wire.color.G.ToString("X2") + wire.color.B.ToString("X2"));


                lsvWire.Items.Add(item);
            }
        }

        /*
        --------------------------------------------------
        文字列の一覧
        --------------------------------------------------
        */
        private void showStringList()
        {
            lsvStringParts.Items.Clear();
            for (int i = 0; i < CData.strParts.Count; i++)
            {
                // 用意するもの：通し番号No、X座標、Y座標、フォント、大きさ、属性、色、文字列
                CString part = CData.strParts[i];

                ListViewItem item;
                item = new ListViewItem((i + 1).ToString());
                // String positions are pixel coordinates on the bitmap and are shown as stored.
                // Unlike parts and wires, they are not grid indexes shifted to count from 1.
                item.SubItems.Add(part.x.ToString());
                item.SubItems.Add(part.y.ToString());
                item.SubItems.Add(part.font.Name);
                item.SubItems.Add(part.font.Size.ToString());
                // FontStyle.ToString gives the flag names, such as "Bold, Italic", or "Regular"
                // when no flag is set.
                item.SubItems.Add(part.font.Style.ToString());
                item.SubItems.Add("#" + part.color.R.ToString("X2") + part.color.G.ToString("X2") + part.color.B.ToString("X2"));
                item.SubItems.Add(part.txt);

                lsvStringParts.Items.Add(item);
            }
        }
        /*
        --------------------------------------------------
        部品一覧の表示
        --------------------------------------------------
        */
        private void showPartsList()
        {
            lsvParts.Items.Clear();
            for (int i = 0; i < CData.parts.Count; i++)
            {
                // 用意するもの：通し番号No、種類、X座標、Y座標、回転、反転、補足
                CEachParts part = CData.parts[i];

                ListViewItem item;
                item = new ListViewItem((i + 1).ToString());
                // The type name and the extra-details column come from the part's own GetName and
                // GetAttribute, so each part class decides its own text.
                item.SubItems.Add(part.GetName());
                item.SubItems.Add((part.x+1).ToString());
                item.SubItems.Add((part.y+1).ToString());
                item.SubItems.Add(part.rotate.ToString());
                // The reverse column joins the flags: both set gives "HV", only the vertical one
                // gives "V", and neither gives an empty cell.
                item.SubItems.Add(
                    (part.reverseH ? "H" : "")+
                    (part.reverseV ? "V" : ""));

                item.SubItems.Add(part.GetAttribute());

                lsvParts.Items.Add(item);
            }
        }

        /*
        --------------------------------------------------
        配線を描く
        --------------------------------------------------
        */
        private void drawWire(CWire outWire)
        {
            // 移動はあとで
            if(rdbMove.Checked)
            {
                // In move mode the hovered wire is not picked out, so every wire is drawn in its
                // own colour.
                outWire = null;
            }

            float ratio = (float)CData.ratio;　// 倍率
            float one   = CData.fInterval;
            float dBlank = CData.fAround;


            // The highlighted wire is left out of this loop so that it is drawn only once, in red,
            // after the loop.
            foreach (CWire wire in CData.wires.Where(n=>n != outWire))
            {
                Pen pen = new Pen(wire.color, wire.width);
                // A grid index maps to its cell centre in pixels as (index + 0.5) × pitch × ratio
                // + margin. With a pitch times ratio of 20 and a margin of 30, index 2 lands at
                // 2.5 × 20 + 30 = 80.
                float x1 = (wire.x1 + 0.5f)*one*ratio + dBlank;
                float y1 = (wire.y1 + 0.5f)*one*ratio + dBlank;
                // Only x2 is tested. addParts sets x2 and y2 in the same click, so y2 is read as
                // set whenever x2 is.
                if (wire.x2 != null)
                {
                    // x2 or y2nullだと、おかしくなる
                    float x2 = (wire.x2.Value + 0.5f)*one*ratio + dBlank;
                    float y2 = (wire.y2.Value + 0.5f)*one*ratio + dBlank;

                    CData.g_board.DrawLine(pen, x1, y1, x2, y2);
                }
                else 
                {
                    // おわっていない場合
                    pen = new Pen(Color.Red, wire.width);

                    // マウスポイント（画像内を移動）
                    // 右に行くと小さくなる
                    if (CData.e_mouse != null)
                    {
                        // If the last mouse event came from picBoard, the end column is the
                        // cursor's cell. From any other sender the column is mirrored as x_num −
                        // index − 1, so with 30 columns index 0 becomes 29.
                        int to_x = CData.sender == picBoard ? CCommon.get_location_num(CData.e_mouse.X) : CData.x_num - CCommon.get_location_num(CData.e_mouse.X) - 1;
                        int to_y = CCommon.get_location_num(CData.e_mouse.Y);
                        float x2 = (to_x + 0.5f) * one * ratio + dBlank;
                        float y2 = (to_y + 0.5f) * one * ratio + dBlank;

                        // The open wire is drawn in red from its start cell to the cell under the
                        // cursor, following the mouse on each move.
                        CData.g_board.DrawLine(pen, x1, y1, x2, y2);
                    }

                }
            }

            // The hovered wire is drawn last and in red, using its stored end point.
            if (outWire != null)
            {

                CWire wire = outWire;
                //======================================================
                // 操作中の線は赤色
                //======================================================
                Pen pen = new Pen(Color.Red, wire.width);
                float x1 = (wire.x1 + 0.5f) * one * ratio + dBlank;
                float y1 = (wire.y1 + 0.5f) * one * ratio + dBlank;
                float x2 = (wire.x2.Value + 0.5f) * one * ratio + dBlank;
                float y2 = (wire.y2.Value + 0.5f) * one * ratio + dBlank;

                CData.g_board.DrawLine(pen, x1, y1, x2, y2);
            }


        }

        /*
        --------------------------------------------------
        四角を描く
        --------------------------------------------------
        */
        private void drawRectangle(CRect outRect)
        {
            // 移動はあとで
            if (rdbMove.Checked)
            {
                // In move mode the hovered rectangle is not picked out, just as with wires.
                outRect = null;
            }

            float ratio = (float)CData.ratio;  // 倍率


            // Rectangle corners are stored as bitmap pixels, so unlike wires they are drawn
            // without any grid scaling.
            foreach (CRect rect in CData.rects.Where(n => n != outRect))
            {

                Pen pen = new Pen(rect.color, rect.width);
                Brush brush = new SolidBrush(rect.fillColor);
                float x1 = rect.x1;
                float y1 = rect.y1;

                // 終わっている場合
                if (rect.x2 != null)
                {
                    // x2 or y2nullだと、おかしくなる
                    float x2 = Math.Min(x1, rect.x2.Value);
                    // The corners are normalised: the top-left is the smaller value on each axis
                    // and the size is the absolute difference, so a rectangle drawn in any
                    // direction comes out the same. For example x1 120 and x2 80 give left 80 and
                    // width 40; here the variables x2 and y2 hold that top-left corner.
                    float y2 = Math.Min(y1, rect.y2.Value);
                    float w = Math.Abs(x1 - rect.x2.Value);
                    float h = Math.Abs(y1 - rect.y2.Value);

                    // 面を塗りつぶす
                    if (rect.enFill) {
                        // The fill is painted before the outline so that the outline stays visible
                        // on top of it.
                        CData.g_board.FillRectangle(brush, x2, y2, w, h);
                    }
                    // 輪郭を描く
                    if (rect.enOutline)
                    {
                        CData.g_board.DrawRectangle(pen, x2, y2, w, h);
                    }

                }
                // おわっていない場合
                else
                {
                    // An unfinished rectangle is shown only as a red outline from its first corner
                    // to the cursor, with no fill.
                    pen = new Pen(Color.Red, rect.width);
                    brush = new SolidBrush(Color.Red);


                    // マウスポイント（画像内を移動）
                    if (CData.e_mouse != null)
                    {
                        float x2 = CData.e_mouse.X;
                        float y2 = CData.e_mouse.Y;
                        float xx = Math.Min(x1, x2);
                        float yy = Math.Min(y1, y2);
                        float w = Math.Abs(x1 - x2);
                        float h = Math.Abs(y1 - y2);

                        CData.g_board.DrawRectangle(pen, xx, yy, w, h);
                    }

                }
            }

            // The hovered rectangle is painted in red, still following its own fill and outline
            // flags.
            if (outRect != null)
            {

                CRect rect = outRect;
                //======================================================
                // 操作中の線は赤色
                //======================================================
                Pen pen = new Pen(Color.Red, rect.width);
                Brush brush = new SolidBrush(Color.Red);

                float x1 = rect.x1;
                float y1 = rect.y1;
                float x2 = rect.x2.Value;
                float y2 = rect.y2.Value;
                float xx = Math.Min(x1, x2);
                float yy = Math.Min(y1, y2);
                float w = Math.Abs(x1 - x2);
                float h = Math.Abs(y1 - y2);

                // 面を塗りつぶす
                if (rect.enFill)
                {
                    CData.g_board.FillRectangle(brush, xx, yy, w, h);
                }
                // 輪郭を描く
                if (rect.enOutline)
                {
                    CData.g_board.DrawRectangle(pen, xx, yy, w, h);
                }


            }


        }
        /*
        --------------------------------------------------
        文字列を描く
        --------------------------------------------------
        */
        private void drawString(CString outString)
        {
            // ドラッグしているものがあれば、除外する
            if (CData.selString != null)
            {
                // While a string is held in move mode, it takes the place of the hover target so
                // that it is the one drawn last and in red.
                outString = CData.selString;
            }
            foreach (CString str in CData.strParts.Where(n => n != outString))
            {
                // Each string is drawn at its pixel anchor with its own font and colour, through a
                // new SolidBrush each time.
                CData.g_board.DrawString(str.txt, str.font, new SolidBrush(str.color), str.x, str.y);
            }
            // ドラッグしているもの移動中なら、移動後の位置で描く
            if (outString != null)
            {
                // In move mode the held string's anchor is overwritten with the cursor position on
                // every redraw, so the move takes effect as the mouse moves. The next click only
                // lets go of it.
                if (rdbMove.Checked && CData.selString != null)
                {
                    CData.selString.x = CData.e_mouse.X;
                    CData.selString.y = CData.e_mouse.Y;
                    outString.x = CData.e_mouse.X;
                    outString.y = CData.e_mouse.Y;
                }
                // The held or hovered string is drawn in red at its current anchor.
                CData.g_board.DrawString(outString.txt, outString.font, CData.brRed, outString.x, outString.y);
            }

            // Setting Image here makes picBoard show the finished bitmap, and because the
            // PictureBox sizes itself to its image it follows any change in board size.
            picBoard.Image = CData.mapBoard;
        }
        /*
        --------------------------------------------------
        ベース盤面を描く
        --------------------------------------------------
        */
        private void drawBoardSide(MouseEventArgs e)
        {
            Graphics g = CData.g_board;
            Bitmap map = CData.mapBoard;
            float ratio = (float)CData.ratio;
            float dHole = (float)CData.dHole;
            float one = CData.fInterval;
            float dBlank = CData.fAround;

            // 全面白
            g.FillRectangle(CData.brWhite, 0, 0, map.Width, map.Height);

            // ボード領域
            g.FillRectangle(CData.brBoard, dBlank, dBlank, CData.x_num * CData.fInterval * ratio, CData.y_num * CData.fInterval * ratio);
            // The board area starts at the margin and spans x_num by y_num cells of pitch × ratio
            // pixels, so it lines up with the cell-centre formula used for parts and wires.
            g.DrawRectangle(CData.pen1, dBlank, dBlank, CData.x_num * CData.fInterval * ratio, CData.y_num * CData.fInterval * ratio);

            // 穴
            for (int y = 0; y < CData.y_num; y++)
            {
                for (int x = 0; x < CData.x_num; x++)
                {
                    // bHoleList is indexed column first, as [x, y], and must be at least x_num by
                    // y_num.
                    if (CData.bHoleList[x, y])
                    {
                        // Each hole is a circle of diameter dHole × ratio, centred on its cell.
                        // Its left edge is ((x + 0.5) × pitch − dHole / 2) × ratio + margin, so
                        // with pitch 2, dHole 1, ratio 10 and margin 30, column 0 starts at 35 and
                        // is 10 pixels wide.
                        g.FillEllipse(CData.brHole, ((x + 0.5f) * one- dHole / 2) * ratio+ dBlank, ((y + 0.5f) * one- dHole / 2) * ratio+ dBlank , dHole * ratio, dHole * ratio);
                    }
                }
            }
            // In the hole-edit modes, red dots show which holes a click would change: one hole,
            // the whole row under the cursor, or the whole column under it.
            if (e != null)
            {
                int x = CCommon.get_location_num(e.X);
                int y = CCommon.get_location_num(e.Y);
                // The add and remove variants of each mode preview the same way; only the click
                // decides which one happens.
                if (rdbBoardSingleOn.Checked || rdbBoardSingleOff.Checked)
                {
                    g.FillEllipse(CData.brRed, ((x + 0.5f) * one - dHole / 2) * ratio + dBlank, ((y + 0.5f) * one - dHole / 2) * ratio + dBlank, dHole * ratio, dHole * ratio);
                }else if (rdbBoardRowOn.Checked || rdbBoardRowOff.Checked)
                {
                    for (int _x = 0; _x < CData.x_num; _x++)
                    {
                        g.FillEllipse(CData.brRed, ((_x + 0.5f) * one - dHole / 2) * ratio + dBlank, ((y + 0.5f) * one - dHole / 2) * ratio + dBlank, dHole * ratio, dHole * ratio);
                    }
                }
                else if(rdbBoardColOn.Checked || rdbBoardColOff.Checked)
                {
                    for (int _y = 0; _y < CData.y_num; _y++)
                    {
                        g.FillEllipse(CData.brRed, ((x + 0.5f) * one - dHole / 2) * ratio + dBlank, ((_y + 0.5f) * one - dHole / 2) * ratio + dBlank, dHole * ratio, dHole * ratio);
                    }
                }
            }


            // ボードのIndex（１～）、短辺を書く、5マスで１文字
            for (int y = 5; y <= CData.y_num; y+=5)
            {
                // Row labels appear every 5 rows, counting from 1, at x = 4 and again to the right
                // of the board. The label for row 5 is placed from (5 − 0.5), which is the centre
                // of the row stored at index 4.
                g.DrawString(y.ToString(), CData.font1, CData.brBlack, 4, ((y - 0.5f) * one - dHole / 2) * ratio + dBlank);
                g.DrawString(y.ToString(), CData.font1, CData.brBlack, CData.x_num * one * ratio + dBlank + 6, ((y - 0.5f) * one - dHole / 2) * ratio + dBlank);
            }

            for (int x = 5; x <= CData.x_num;x+=5)
            {
                // Column labels use the same every-5 rule, placed at y = 10 above the board and
                // again below it.
                g.DrawString(x.ToString(), CData.font1, CData.brBlack, ((x - 0.5f) * one - dHole / 2) * ratio + dBlank, 10);
                g.DrawString(x.ToString(), CData.font1, CData.brBlack, ((x - 0.5f) * one - dHole / 2) * ratio + dBlank, CData.y_num * one * ratio + dBlank + 6);
            }
            // 表示
            picBoard.Image = map;
        }
        /*
        --------------------------------------------------
        部品を描く
        --------------------------------------------------
        */
        private void drawParts(CEachParts outParts = null)
        {
            Graphics g = CData.g_board;
            PictureBox pic = picBoard;

            // 部品
            List<CEachParts> parts = CData.parts;
            // ドラック移動中は、移動中のデータは移動した位置に描く
            if (rdbMove.Checked && CData.selParts != null)
            {
                // While a part is held in move mode, it takes the place of the hover target so
                // that it is drawn last and follows the cursor.
                outParts = CData.selParts;
            }
            foreach (CEachParts part in parts.Where(n => n != outParts))
            {
                // Each part draws itself through its own draw method onto the shared Graphics.
                part.draw(g);
            }
            // The highlight needs CData.e_mouse. After clearDraw that is null, so no part is
            // singled out until the mouse moves again.
            if (outParts != null && CData.e_mouse != null)
            {
                // ドラック移動中は、移動中のデータは移動した位置に描く
                // ドラック移動中は、マウスに追随する形でX,Y座標を変更する
                if (rdbMove.Checked)
                {
                    // The held part's grid position is overwritten from the cursor cell on every
                    // redraw, so the move is already stored when the next click lets go. It may
                    // end on a cell that another part uses, and the cell hit tests then return
                    // whichever part comes first in CData.parts.
                    int x = CCommon.get_location_num(CData.e_mouse.X);
                    int y = CCommon.get_location_num(CData.e_mouse.Y);

                    outParts.x = x;
                    outParts.y = y;
                }
                // The singled-out part is drawn with the flag set to true, while the placement
                // preview in drawLocation passes false.
                outParts.draw(g, true);
            }

            // 表示
            pic.Image = CData.mapBoard;
        }

        /*
        --------------------------------------------------
        ロケーション選択
        --------------------------------------------------
        */
        private void drawLocation(Graphics g, PictureBox pic)
        {
            // マウス位置が必須
            if (CData.e_mouse == null)
            {
                // Before the first mouse move, or after clearDraw, there is no cursor position, so
                // no preview is drawn.
                return;
            }

            // 部品
            CEachParts part = new CHole();
            // This switch matches addParts. 穴のみ, 配線 and any unmatched text keep the default CHole
            // as the preview.
            switch (cmbPartsType.Text)
            {
                case "ボディのみ":
                    part = new CBody();
                    break;
                case "SIP部品":
                    part = new CSip();
                    break;
                case "DIP部品":
                    part = new CDip();
                    break;
                case "抵抗・ダイオード":
                    part = new CRegister();
                    break;
                case "コンデンサ":
                    part = new CCapacitor();
                    break;
                case "LED":
                    part = new CLED();
                    break;
                // こいつは特別
                case "文字列":
                    // The text preview is drawn in red at the cursor pixel, using the same
                    // CData.txt and strFont that addParts puts into a new CString.
                    g.DrawString(CData.txt, CData.strFont, CData.brRed, CData.e_mouse.X, CData.e_mouse.Y);
                    pic.Image = CData.mapBoard;
                    return;
                // ボード四角形は領域塗りつぶし
                case "ボード四角形":
                    // 四角作りの開始をしていない場合⇒スキップ
                    if (CData.rects.Count == 0) { return; }

                    // Only the last rectangle can be open. If it is, a red outline is drawn from
                    // its first corner to the cursor.
                    CRect rect = CData.rects[CData.rects.Count - 1];
                    if (rect.x2 == null)
                    {
                        float x1 = rect.x1;
                        float y1 = rect.y1;
                        float x2 = CData.e_mouse.X;
                        float y2 = CData.e_mouse.Y;
                        float xx = Math.Min(x1, x2);
                        float yy = Math.Min(y1, y2);
                        float w = Math.Abs(x1 - x2);
                        float h = Math.Abs(y1 - y2);

                        g.DrawRectangle(new Pen(CData.brRed), xx, yy, w, h);
                    }
                    // The image is assigned even when nothing was drawn, so picBoard always shows
                    // the current bitmap.
                    pic.Image = CData.mapBoard;
                    return;
            }


            // NULL判定
            if (part != null)
            {
                // 座標の格納
                part.x = CCommon.get_location_num(CData.e_mouse.X);
                // The preview part is a throwaway object with the current rotation and reverse
                // settings. It is drawn but never added to CData.parts.
                part.y = CCommon.get_location_num(CData.e_mouse.Y);

                // The rotation is read from the combo text as an integer, just as in addParts, so
                // the preview matches what a click would place.
                part.rotate = int.Parse(cmbRotate.Text);
                part.reverseH = chbReverseH.Checked;
                part.reverseV = chbReverseV.Checked;

                part.draw(g, false);

                // 表示
                pic.Image = CData.mapBoard;

            }
        }

        /*
        --------------------------------------------------
        ボード上でマウスが動いた時
        --------------------------------------------------
        */
        private void picBoard_MouseMove(object sender, MouseEventArgs e)
        {
            // マウス位置格納
            CData.e_mouse = e;
            // The last event and its source are kept in CData because the draw methods read the
            // cursor from there, not from their parameters.
            CData.sender = sender;


            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // Redrawing and the status text happen only while the cursor is over the grid, and
            // outside it the last frame stays. Indexes are shown counting from 1, so cell (0, 4)
            // reads "X:1 Y:5".
            if (0 <= x && x < CData.x_num && 0 <= y && y < CData.y_num)
            {
                // すべて描画
                drawAll(sender, e);
                toolStripStatusLabel.Text = "X:" + (x+1).ToString() + " Y:" + (y+1).ToString();
            }

        }

        /*
        --------------------------------------------------
        部品を移動
        --------------------------------------------------
        */
        private void moveParts(object sender, MouseEventArgs e)
        {
            // 選択済みの部品があれば、
            if (CData.selParts != null)
            {
                // 部品を解放する、再描画
                CData.selParts = null;
                // A click while a part is held lets go of it where it already is, since the moves
                // have already set its position, and returns without picking anything else up.
                // Parts are checked before strings, so if both are held, the first click lets go
                // of only the part.
                drawAll(sender, e);
                return;
            }
            // 選択済みの文字列があれば、
            if (CData.selString != null)
            {
                // 文字列を解放する、再描画
                CData.selString = null;
                drawAll(sender, e);
                return;
            }
            // With nothing held, the click picks up the first part in the cell and the first
            // string within 4 pixels. Both can be picked up at once, and both then follow the
            // cursor.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // 一致する部品、文字列をリストに格納する
            CData.selParts = CData.parts.Where(n => n.x == x && n.y == y).FirstOrDefault();
            //一致する文字列、文字列の座標から上下左右４ドットで
            CData.selString = CData.strParts.Where(n => n.x - 4 <= e.X && n.y - 4 <= e.Y && e.X <= n.x + 4 && e.Y <= n.y + 4).FirstOrDefault();


            // 再描画する
            drawAll(sender, e);
        }
        /*
        --------------------------------------------------
        部品を削除
        --------------------------------------------------
        */
        private void removeParts(object sender, MouseEventArgs e)
        {
            // One click removes at most one item of each kind: the first part in the cell, the
            // first string within 4 pixels, the first wire starting in the cell, and the first
            // rectangle whose first corner is within 4 pixels.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // 一致する部品、一致する文字列をリストに格納する
            CEachParts tgtPart = CData.parts.Where(n => n.x == x && n.y == y).FirstOrDefault();
            // When nothing matched, the target is null and List.Remove finds no entry, so the list
            // is left as it was.
            CData.parts.Remove(tgtPart);
            //一致する文字列、文字列の座標から上下左右４ドットで
            CString tgtString = CData.strParts.Where(n => n.x-4 <= e.X && n.y - 4 <= e.Y && e.X <= n.x + 4 && e.Y <= n.y + 4).FirstOrDefault();
            CData.strParts.Remove(tgtString);

            // 一致する線
            CWire tgtWire = CData.wires.Where(n => n.x1 == x && n.y1 == y).FirstOrDefault();
            CData.wires.Remove(tgtWire);

            // 一致する四角
            CRect tgtRect = CData.rects.Where(n => n.x1 - 4 <= e.X && n.y1 - 4 <= e.Y && e.X <= n.x1 + 4 && e.Y <= n.y1 + 4).FirstOrDefault();
            // A rectangle is matched only near its first corner, x1 and y1, not along its edges or
            // inside it.
            CData.rects.Remove(tgtRect);


            // The redraw refreshes the bitmap and all three lists after the removals.
            drawAll(sender, e);
        }

        /*
        --------------------------------------------------
        ボード穴　１個削除する
        --------------------------------------------------
        */
        private void removeSingle(object sender, MouseEventArgs e)
        {
            // pictureBox_MouseClick calls this only when the cell lies inside the grid, so the
            // index is within bHoleList.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // The hole's flag is set false, so drawBoardSide leaves it out on the next redraw.
            CData.bHoleList[x, y] = false;
            drawAll(sender, e);
        }
        /*
        --------------------------------------------------
        ボード穴　１個配置する
        --------------------------------------------------
        */
        private void addSingle(object sender, MouseEventArgs e)
        {
            // The cell is in range for the same reason as in removeSingle.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // The hole's flag is set true, so drawBoardSide draws it on the next redraw.
            CData.bHoleList[x, y] = true;
            drawAll(sender, e);
        }
        /*
        --------------------------------------------------
        ボード穴　１行配置する
        --------------------------------------------------
        */
        private void addRow(object sender, MouseEventArgs e)
        {
            // Only the row index y is used. The loop sets every column of that row.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // 横にループ
            for (int i = 0; i < CData.x_num; i++)
            {
                // Every hole in row y is turned on, from column 0 to x_num − 1.
                CData.bHoleList[i, y] = true;
            }

            drawAll(sender, e);
        }

        /*
        --------------------------------------------------
        ボード穴　１行削除する
        --------------------------------------------------
        */
        private void removeRow(object sender, MouseEventArgs e)
        {
            // The row index comes from the click, and the whole row is cleared.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);
            // 横にループ
            for (int i = 0; i < CData.x_num; i++)
            {
                // Every hole in row y is turned off, so the redrawn board shows none in that row.
                CData.bHoleList[i, y] = false;
            }

            drawAll(sender, e);
        }
        /*
        --------------------------------------------------
        ボード穴　１列配置する
        --------------------------------------------------
        */
        private void addCol(object sender, MouseEventArgs e)
        {
            // Only the column index x is used. The loop covers every row of that column.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // 縦ループ
            for (int i = 0; i < CData.y_num; i++)
            {
                // Every hole in column x is turned on, from row 0 to y_num − 1.
                CData.bHoleList[x, i] = true;
            }
            drawAll(sender, e);
        }
        /*
        --------------------------------------------------
        ボード穴　１列削除する
        --------------------------------------------------
        */
        private void removeCol(object sender, MouseEventArgs e)
        {
            // The column index comes from the click, and the whole column is cleared.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);
            // 縦ループ
            for (int i = 0; i < CData.y_num; i++)
            {
                // Every hole in column x is turned off.
                CData.bHoleList[x, i] = false;
            }

            drawAll(sender, e);
        }
        /*
        --------------------------------------------------
        盤面、picBoardクリックイベント
        --------------------------------------------------
        */
        private void pictureBox_MouseClick(object sender, MouseEventArgs e)
        {
            // The cell is taken from the click in the same way as in picBoard_MouseMove, so what a
            // click changes matches the red preview.
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // String placement is the exception to the grid check, because strings may be placed
            // anywhere on the bitmap, including the margin. The board hole modes still need the grid.
            if (0 <= x && x < CData.x_num && 0 <= y && y < CData.y_num || rdbPlace.Checked && cmbPartsType.Text == "文字列")
            {
                // 配置
                if (rdbPlace.Checked)
                {
                    // The radio buttons in the operation group box are exclusive, so at most one
                    // of the branches below runs for any click.
                    addParts(sender, e);
                }

                // ボード変更
                if (rdbBoardSingleOn.Checked)
                {
                    addSingle(sender, e);
                }
                // ボード変更
                if (rdbBoardSingleOff.Checked)
                {
                    removeSingle(sender, e);
                }

                // ボード変更
                if (rdbBoardRowOn.Checked)
                {
                    addRow(sender, e);
                }
                // ボード変更
                if (rdbBoardRowOff.Checked)
                {
                    removeRow(sender, e);
                }

                // ボード変更
                if (rdbBoardColOn.Checked)
                {
                    addCol(sender, e);
                }
                // ボード変更
                if (rdbBoardColOff.Checked)
                {
                    removeCol(sender, e);
                }


            }

            // 移動
            if (rdbMove.Checked)
            {
                // Move and remove run outside the grid check, so strings and rectangles placed in
                // the margin can still be picked up or removed.
                moveParts(sender, e);

            }

            // 削除
            if (rdbRemove.Checked)
            {
                removeParts(sender, e);
            }
        }
        /*
        --------------------------------------------------
        部品を配置する
        --------------------------------------------------
        */
        private void addParts(object sender, MouseEventArgs e)
        {
            // 部品
            CEachParts part = new CHole();
            // A CHole is the default, used for 穴のみ and any text without a case.
            switch (cmbPartsType.Text)
            {
                case "ボディのみ":
                    part = new CBody();
                    break;
                case "SIP部品":
                    part = new CSip();
                    break;
                case "DIP部品":
                    part = new CDip();
                    break;
                case "抵抗・ダイオード":
                    part = new CRegister();
                    break;
                case "コンデンサ":
                    part = new CCapacitor();
                    break;
                case "LED":
                    part = new CLED();
                    break;


                // こいつは特別
                case "文字列":
                    // A string is placed at the exact click pixel, not snapped to a cell, with the
                    // current CData.txt, strFont and strColor.
                    CString str = new CString();
                    str.x = e.X;
                    str.y = e.Y;
                    str.txt = CData.txt;
                    str.font = CData.strFont;
                    str.color = CData.strColor;

                    CData.strParts.Add(str);

                    // This returns right after the redraw, so the part code below never runs for
                    // strings.
                    drawAll(sender, e);
                    return;

                // 線はさらに特別
                case "配線":
                    // 何もない場合
                    if (CData.wires.Count == 0 || CData.wires[CData.wires.Count - 1].x2 != null)
                    {
                        // The first click starts a new wire when there are no wires or the last
                        // one is finished. It takes the click's cell as its start, with the
                        // current width and colour, and its null x2 marks it open.
                        CWire wire = new CWire();
                        wire.x1 = CCommon.get_location_num(e.X);
                        wire.y1 = CCommon.get_location_num(e.Y);
                        wire.width = CData.wireWidth;
                        wire.color = CData.wireColor;

                        // No redraw happens here. The next mouse move draws the red line from the
                        // new start to the cursor.
                        CData.wires.Add(wire);
                    }
                    // 始まっている場合
                    else
                    {
                        // The second click closes the open wire at the clicked cell and redraws it
                        // in its own colour.
                        CWire wire = CData.wires[CData.wires.Count - 1];
                        wire.x2 = CCommon.get_location_num(e.X);
                        wire.y2 = CCommon.get_location_num(e.Y);
                        drawAll(sender, e);
                    }
                    return;

                // 四角はさらに特別
                case "ボード四角形":
                    // 何もない場合
                    if (CData.rects.Count == 0 || CData.rects[CData.rects.Count - 1].x2 != null)
                    {
                        // Rectangles follow the same two-click rule as wires but store raw pixels,
                        // so their corners are not snapped to the grid.
                        CRect rect = new CRect();
                        rect.x1 = e.X;
                        rect.y1 = e.Y;
                        rect.width = CData.rectWidth;
                        rect.color = CData.rectColor;
                        rect.fillColor = CData.fillColor;
                        rect.enOutline = CData.enRectOutline;
                        rect.enFill = CData.enRectFill;

                        // The new rectangle takes its width, colours and fill and outline flags
                        // from CData when it is started; later changes to those settings do not
                        // affect it.
                        CData.rects.Add(rect);
                    }
                    // 始まっている場合
                    else
                    {
                        // The second click sets the opposite corner, which closes the rectangle
                        // and gives it its fill and outline.
                        CRect rect = CData.rects[CData.rects.Count - 1];
                        rect.x2 = e.X;
                        rect.y2 = e.Y;
                        drawAll(sender, e);
                    }
                    return;
            }


            // NULL判定
            if (part != null)
            {
                // 左クリック左面からきていること
                if (sender == picBoard)
                {
                    // 座標の格納
                    part.x = CCommon.get_location_num(e.X);
                    // The position is set only when the click came from picBoard. From any other
                    // sender the part keeps whatever x and y it was created with.
                    part.y = CCommon.get_location_num(e.Y);
                }

                // The rotation and reverse settings are copied from the controls at the moment of
                // the click.
                part.rotate = int.Parse(cmbRotate.Text);
                part.reverseH = chbReverseH.Checked;
                part.reverseV = chbReverseV.Checked;

                // 部品一覧の追加
                CData.parts.Add(part);


                // 再描画
                drawAll(sender, e);
            }
        }

        /*
        --------------------------------------------------
        新規作成
        --------------------------------------------------
        */
        private void 新規作成NToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 新規作成フォーム
            FormInit form = new FormInit(this);
            // FormInit receives this form, so it can reach it while the dialog is open; nothing is
            // redrawn here once it closes.
            form.ShowDialog();
        }
        /*
        --------------------------------------------------
        名前を付けて保存
        --------------------------------------------------
        */
        private void 名前を付けて保存AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // ファイルの種類を設定
            saveFileDialog.Filter = "BBLファイル(*.bbl)|*.bbl";
            // 保存ダイアログを表示する
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The file is written first, and only then is its path recorded, so the title and
                // overwrite-save follow the new file.
                CCommon.save(saveFileDialog.FileName);
                // From now on, overwrite-save writes to this path.
                CData.file_path = saveFileDialog.FileName;

                // タイトル
                this.Text = CData.form_title + " - " + Path.GetFileName(CData.file_path);

                // 上書き保存 
                上書き保存SToolStripMenuItem.Enabled = true;
            }
        }
        /*
        --------------------------------------------------
        開く
        --------------------------------------------------
        */
        private void 開くOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // ファイルの種類を設定
            openFileDialog.Filter = "BBLファイル(*.bbl)|*.bbl";
            // 開くダイアログを表示する
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The file is loaded before its path is stored. drawAll below then rebuilds the
                // title, the bitmap and the lists from the loaded data.
                CCommon.open(openFileDialog.FileName);
                // ファイルパスの格納
                CData.file_path = openFileDialog.FileName;

                // 上書き保存 
                上書き保存SToolStripMenuItem.Enabled = true;

                // すべて描く
                drawAll();
            }
        }
        /*
        --------------------------------------------------
        設定
        --------------------------------------------------
        */
        private void 設定SToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormSetting form = new FormSetting();
            // The dialog is modal, and the redraw after it closes makes any CData values it
            // changed show on the board.
            form.ShowDialog();

            // すべて描く
            drawAll();

        }
        /*
        --------------------------------------------------
        上書き保存
        --------------------------------------------------
        */
        private void 上書き保存SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This writes to CData.file_path. The menu item is enabled only after the constructor,
            // Open or Save As has set a path.
            CCommon.save(CData.file_path);

        }

        /*
        --------------------------------------------------
        詳細設定ボタンのクリック
        部品のデータやレイアウトに関する情報を設定するフォームを開く
        --------------------------------------------------
        */
        private void btnDetailSetting_Click(object sender, EventArgs e)
        {
            // Each part type opens its own settings dialog. 穴のみ has no case, to match the disabled
            // button.
            switch (cmbPartsType.Text)
            {
                case "ボディのみ":
                    FormBody formBody = new FormBody();
                    formBody.ShowDialog();
                    break;
                case "SIP部品":
                    FormSip formSip = new FormSip();
                    formSip.ShowDialog();
                    break;
                case "DIP部品":
                    FormDip formDip = new FormDip();
                    formDip.ShowDialog();
                    break;
                case "抵抗・ダイオード":
                    FormRegister formRegister = new FormRegister();
                    formRegister.ShowDialog();
                    break;
                case "コンデンサ":
                    FormCapacitor formCapacitor = new FormCapacitor();
                    formCapacitor.ShowDialog();
                    break;
                case "LED":
                    FormLED formLED = new FormLED();
                    formLED.ShowDialog();
                    break;
                case "文字列":
                    FormString formString = new FormString();
                    formString.ShowDialog();
                    break;
                case "配線":
                    FormWire formWire = new FormWire();
                    formWire.ShowDialog();
                    break;
                case "ボード四角形":
                    FormRect formRect = new FormRect();
                    formRect.ShowDialog();
                    break;
            }

            // すべて描く
            drawAll();
        }
        /*
        --------------------------------------------------
        バージョン情報
        --------------------------------------------------
        */
        private void バージョン情報VToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The version dialog is modal and leaves CData unchanged.
            FormVersion form = new FormVersion();
            form.ShowDialog();
        }
        /*
        --------------------------------------------------
        画像を保存する
        --------------------------------------------------
        */
        private void イメージを保存iToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 部品面
            CCommon.save_image(CData.mapBoard);
        }
        /*
        --------------------------------------------------
        画像をコピーする
        --------------------------------------------------
        */
        private void コピーCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The bitmap passed on is the one built by the last drawAll.
            CCommon.copy_image(CData.mapBoard);
        }

        /*
        --------------------------------------------------
        部品配置種類の変更
        --------------------------------------------------
        */
        private void cmbPartsType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 詳細設定ボタンの設定
            setBtnDetailSettingEnable();

            // 四角の頂点指定のキャンセル
            clearDraw();
        }
        /*
        --------------------------------------------------
        詳細設定ボタンの設定
        --------------------------------------------------
        */
        private void setBtnDetailSettingEnable()
        {
            // 穴オンリーなら、ダイアログを開かない
            btnDetailSetting.Enabled = cmbPartsType.Text != "穴のみ";
        }

        /*
        --------------------------------------------------
        操作の変更
        --------------------------------------------------
        */
        private void rdbCommand_CheckedChanged(object sender, EventArgs e)
        {
            // 変更直後にする処理
            clearDraw();
        }
        /*
        --------------------------------------------------
        ドロー情報をクリア
        --------------------------------------------------
        */
        private void clearDraw()
        {
            // Forgetting the cursor and the sender stops the preview, the red line of an open item
            // and any live move until the mouse moves again. Held items are let go where they last
            // moved.
            CData.e_mouse = null;
            CData.sender = null;
            CData.selParts = null;
            CData.selString = null;

            // 配置中の線を削除する
            if (CData.wires.Count > 0 && CData.wires[CData.wires.Count - 1].x2 == null)
            {
                // Only the last wire can be open, because addParts starts a new one only when the
                // last is finished, so checking the end of the list is enough.
                CData.wires.RemoveAt(CData.wires.Count - 1);
            }
            // 配置中の四角を削除する
            if (CData.rects.Count > 0 && CData.rects[CData.rects.Count - 1].x2 == null)
            {
                // An open rectangle is dropped in the same way, so a half-made item never stays in
                // the list after a change of mode or type.
                CData.rects.RemoveAt(CData.rects.Count - 1);
            }
            // The redraw without a mouse event clears every highlight and preview and refreshes
            // the lists.
            drawAll();
        }

        /*
        --------------------------------------------------
        画像からマウスが離れた
        --------------------------------------------------
        */
        private void pictureBox_MouseLeave(object sender, EventArgs e)
        {
            // 変更直後にする処理
            clearDraw();

        }



    }
}
