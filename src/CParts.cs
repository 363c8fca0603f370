/*
 * Placed parts: each stores an anchor hole (x, y), a rotation in degrees, two mirror flags and its
 * own body and land colors, and draws itself on a caller's Graphics. Every draw turns hole indices
 * into pixels as index × CData.fInterval × CData.ratio + CData.fAround and centers lands on (index
 * + 0.5) × fInterval, reading ratio and land size from CData at draw time. The static s_ fields
 * are defaults that each new instance copies once in its field initializers, so they only affect
 * parts created afterwards. A true bSel draws with CData's red brushes instead of the part's
 * colors.
 */
using System;
using System.Drawing;

namespace ImplementBreadBoard
{
    [Serializable]
    abstract class CEachParts
    {
        /// <summary>
        /// Anchor in hole indices; for parts with pins this is pin 0, drawn as the square land.
        /// </summary>
        public int x;
        public int y;
        /// <summary>
        /// Degrees; 90, 180 and 270 have their own cases and any other value takes the default,
        /// unrotated branch. Pins extend toward +x at 0, +y at 90, −x at 180 and −y at 270;
        /// reverseH negates horizontal offsets and reverseV vertical ones.
        /// </summary>
        public int rotate;
        public bool reverseH;
        public bool reverseV;
        /// <summary>
        /// Copied from CData when the part is created, so later changes to CData.clrBodyParts or
        /// clrLandParts do not recolor parts already placed.
        /// </summary>
        public Color clrPartsBody = CData.clrBodyParts;
        public Color clrPartsLand = CData.clrLandParts;
        /// <summary>
        /// The implementations below build their own brushes from these colors and dispose them
        /// before returning, but use the shared CData red brushes when bSel is true.
        /// </summary>
        abstract public void draw(Graphics g, bool bSel = false);
        abstract public string GetName();
        abstract public string GetAttribute();
    }

    [Serializable]
    class CHole : CEachParts
    {
        /// <summary>
        /// Selects a square land instead of the round one, in both draw and GetAttribute.
        /// </summary>
        bool bSquare = false;
        override public string GetName()
        {
            return "穴のみ";
        }
        override public string GetAttribute()
        {
            return bSquare == false ? "丸形" : "正方形";
        }

        override public void draw(Graphics g, bool bSel = false)
        {
            float fRatio = (float)CData.ratio;
            float fInterval = CData.fInterval;
            float fLandSize = (float)CData.dLand;
            float fAround = CData.fAround;
            // A new brush is created on every draw call and released at its end.
            Brush buf = new SolidBrush(clrPartsLand);




            // Rotation and mirror flags are ignored; the land is centered on the hole. With ratio
            // 10 and dLand 1.77, hole (0, 0) gives left = (1.27 − 0.885) × 10 + 30 = 33.85 px and
            // a 17.7 px side.
            if (bSquare == true)
            {

                g.FillRectangle(bSel == false ? buf : CData.brRed,
                    ((x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                    ((y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                    fLandSize * fRatio,
                    fLandSize * fRatio);

            }
            else
            {
                g.FillEllipse(bSel == false ? buf : CData.brRed,
                    ((x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                    ((y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                    fLandSize * fRatio,
                    fLandSize * fRatio);

            }
            buf.Dispose();
        }

    }

    [Serializable]
    class CBody : CEachParts
    {
        /// <summary>
        /// Defaults for new bodies; the instance x_num counts cells along x and y_num along y
        /// before rotation.
        /// </summary>
        public static int s_x_num = 4;
        public static int s_y_num = 3;
        int x_num = s_x_num;
        int y_num = s_y_num;

        override public string GetName()
        {
            return "Bodyのみ";
        }
        override public string GetAttribute()
        {
            return "縦：" + x_num.ToString() + "　横：" + y_num.ToString();
        }

        override public void draw(Graphics g, bool bSel = false)
        {
            float fRatio = (float)CData.ratio;
            float fInterval = CData.fInterval;
            float fAround = CData.fAround;
            float kx, ky;
            Brush buf = new SolidBrush(clrPartsBody);
            float width, height;


            // Picks the offset (kx, ky) of the body's top-left cell from the anchor. At 90 and 270
            // width and height swap, and whenever the body extends toward −x or −y it is shifted
            // back by its size − 1, so the anchor stays a corner cell.
            switch (rotate)
            {
                case 90:
                    {
                        kx = reverseH == true ? -y_num + 1 : 0;
                        ky = reverseV == true ? -x_num + 1 : 0;
                        width = y_num;
                        height = x_num;
                        break;
                    }
                case 180:
                    {
                        kx = reverseH == true ? 0 : -x_num + 1;
                        ky = reverseV == true ? 0 : -y_num + 1;
                        width = x_num;
                        height = y_num;
                        break;
                    }
                case 270:
                    {
                        kx = reverseH == true ? 0 : -y_num + 1;
                        ky = reverseV == true ? 0 : -x_num + 1;
                        width = y_num;
                        height = x_num;
                        break;
                    }
                default:
                    {
                        kx = reverseH == true ? -x_num + 1 : 0;
                        ky = reverseV == true ? -y_num + 1 : 0;
                        width = x_num;
                        height = y_num;
                        break;
                    }
            }

            // Each side is inset 0.1 cell, so width and height lose 0.2. With x = 2, 4 cells,
            // ratio 10 and no rotation: left = 2.1 × 2.54 × 10 + 30 = 83.34 px, width = 3.8 × 25.4
            // = 96.52 px.
            g.FillRectangle(bSel == false ? buf : CData.brRedClear,
                (x + kx + 0.1F) * fInterval * fRatio + fAround,
                (y + ky + 0.1F) * fInterval * fRatio + fAround,
                (width - 0.2F) * fInterval * fRatio,
                (height - 0.2F) * fInterval* fRatio);

            buf.Dispose();
        }
    }

    [Serializable]
    class CSip : CEachParts
    {
        /// <summary>
        /// Default pin count copied into sip_num when a part is created.
        /// </summary>
        public static int s_sip_num = 4;
        int sip_num = s_sip_num;
        override public string GetName()
        {
            return "SIP部品";
        }
        override public string GetAttribute()
        {
            return "列数：" + sip_num.ToString();
        }

        override public void draw(Graphics g, bool bSel = false)
        {
            float fRatio = (float)CData.ratio;
            float fInterval = CData.fInterval;
            float fLandSize = (float)CData.dLand;
            float fAround = CData.fAround;
            float [] lx = new float[2];
            float [] ly = new float[2];
            Brush bufB = new SolidBrush(clrPartsBody);
            Brush bufL = new SolidBrush(clrPartsLand);
            float width, height,bx,by ;



            // The body is one cell thick and sip_num cells long, along x at 0 and 180 and along y
            // at 90 and 270. bx or by moves its start back by sip_num − 1 when the pins run toward
            // −x or −y, e.g. sip_num 4 at 180 unmirrored gives bx = −3, covering cells x − 3 to x.
            switch (rotate)
            {
                case 90:
                    {
                        bx = 0;
                        by = reverseV == true ? -sip_num + 1 : 0;
                        width = 1;
                        height = sip_num;
                        break;
                    }
                case 180:
                    {
                        bx = reverseH == true ? 0 : -sip_num + 1;
                        by = 0;
                        width = sip_num;
                        height = 1;
                        break;
                    }
                case 270:
                    {
                        bx = 0;
                        by = reverseV == true ? 0 : -sip_num + 1;
                        width = 1;
                        height = sip_num;
                        break;
                    }
                default:
                    {
                        bx = reverseH == true ? -sip_num + 1 : 0;
                        by = 0;
                        width = sip_num;
                        height = 1;
                        break;
                    }
            }


            g.FillRectangle(bSel == false ? bufB : CData.brRedClear, (x + bx + 0.1F) * fInterval * fRatio + fAround,
                                            (y + by + 0.1F) * fInterval * fRatio + fAround,
                                            (width - 0.2F) * fInterval * fRatio,
                                            (height - 0.2F) * fInterval * fRatio);
            // Pin i sits i cells from the anchor in the rotated, possibly mirrored direction, with
            // the offset held in lx[0] and ly[0].
            for (int i = 0; i < sip_num; i++)
            {
                switch (rotate)
                {
                    case 90:
                        {
                            lx[0] = 0;
                            ly[0] = reverseV == true ? -i : i;
                            break;
                        }
                    case 180:
                        {
                            lx[0] = reverseH == true ? i : -i;
                            ly[0] = 0;
                            break;
                        }
                    case 270:
                        {
                            lx[0] = 0;
                            ly[0] = reverseV == true ? i : -i;
                            break;
                        }
                    default:
                        {
                            lx[0] = reverseH == true ? -i : i;
                            ly[0] = 0;
                            break;
                        }
                }


                // Pin 0 is drawn square and the others round, marking the anchor pin.
                if (i == 0)
                {
                    g.FillRectangle(bSel == false ? bufL : CData.brRed,
                        ((lx[0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        ((ly[0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        fLandSize * fRatio,
                        fLandSize * fRatio);
                }
                else
                {
                    g.FillEllipse(bSel == false ? bufL : CData.brRed,
                        ((lx[0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        ((ly[0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        fLandSize * fRatio,
                        fLandSize * fRatio);
                }

            }
            bufB.Dispose();
            bufL.Dispose();
        }

    }

    [Serializable]
    class CDip : CEachParts
    {
        /// <summary>
        /// Defaults: dip_distance is the spacing in cells between the two pin rows, dip_num the
        /// pins in each row.
        /// </summary>
        public static int s_dip_distance = 3;
        public static int s_dip_num = 4;
        int dip_distance = s_dip_distance;
        int dip_num = s_dip_num;
        override public string GetName()
        {
            return "DIP部品";
        }
        override public string GetAttribute()
        {
            return "幅：" + dip_distance.ToString() + "　列：" + dip_num.ToString();
        }

        override public void draw(Graphics g, bool bSel = false)
        {
            float fRatio = (float)CData.ratio;
            float fInterval = CData.fInterval;
            float fLandSize = (float)CData.dLand;
            float fAround = CData.fAround;
            float[,] lx = new float[2, 2];
            float[,] ly = new float[2, 2];
            Brush bufB = new SolidBrush(clrPartsBody);
            Brush bufL = new SolidBrush(clrPartsLand);
            float width, height;

            // lx[0, 0] and ly[0, 0] first hold the body's top-left offset; the body must be drawn
            // before the pin loop, which overwrites them with pin offsets. Unrotated, the body is
            // dip_num cells wide and dip_distance + 1 tall, 4 by 4 for the defaults.
            switch (rotate)
            {
                case 90:
                    {
                        lx[0, 0] = reverseH == true ? -dip_distance : 0;
                        ly[0, 0] = reverseV == true ? -dip_num + 1 : 0;
                        width = dip_distance + 1;
                        height = dip_num;
                        break;
                    }
                case 180:
                    {
                        lx[0, 0] = reverseH == true ? 0 : -dip_num + 1;
                        ly[0, 0] = reverseV == true ? 0 : -dip_distance;
                        width = dip_num;
                        height = dip_distance + 1;
                        break;
                    }
                case 270:
                    {
                        lx[0, 0] = reverseH == true ? 0 : -dip_distance;
                        ly[0, 0] = reverseV == true ? 0 : -dip_num + 1;
                        width = dip_distance + 1;
                        height = dip_num;
                        break;
                    }
                default:
                    {
                        lx[0, 0] = reverseH == true ? -dip_num + 1 : 0;
                        ly[0, 0] = reverseV == true ? -dip_distance : 0;
                        width = dip_num;
                        height = dip_distance + 1;
                        break;
                    }
            }

            // Drawn before the pins so the lands appear on top; selection uses the
            // semi-transparent red.
            g.FillRectangle(bSel == false ? bufB : CData.brRedClear, (x + lx[0, 0] + 0.1F) * fInterval * fRatio + fAround,
                                                    (y + ly[0, 0] + 0.1F) * fInterval * fRatio + fAround,
                                                    (width - 0.2F)  * fInterval * fRatio,
                                                    (height - 0.2F) * fInterval * fRatio);


            // i takes only 0 and dip_distance, one value per row, because it steps by
            // dip_distance; dip_distance must be positive or the loop never ends.
            for (int i = 0; i <= dip_distance; i += dip_distance)
            {
                for (int j = 0; j < dip_num; j++)
                {
                    // j walks along a row and i picks the row. Pin (i, j) lands at (x + j, y + i)
                    // unrotated, (x + i, y + j) at 90, (x − j, y − i) at 180 and (x − i, y − j) at
                    // 270, each axis negated by its mirror flag.
                    switch (rotate)
                    {
                        case 90:
                            {
                                lx[0,0] = reverseH == true ? -i : i;
                                ly[0,0] = reverseV == true ? -j : j;
                                break;
                            }
                        case 180:
                            {
                                lx[0,0] = reverseH == true ? j : -j;
                                ly[0,0] = reverseV == true ? i : -i;
                                break;
                            }
                        case 270:
                            {
                                lx[0,0] = reverseH == true ? i : -i;
                                ly[0,0] = reverseV == true ? j : -j;
                                break;
                            }
                        default:
                            {
                                lx[0,0] = reverseH == true ? -j : j;
                                ly[0,0] = reverseV == true ? -i : i;
                                break;
                            }
                    }

                    // Only the first pin of the first row gets the square land.
                    if (i == 0 && j == 0)
                    {

                        g.FillRectangle(bSel == false ? bufL : CData.brRed,
                            ((lx[0,0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                            ((ly[0,0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                            fLandSize * fRatio,
                            fLandSize * fRatio);
                    }
                    else
                    {
                        g.FillEllipse(bSel == false ? bufL : CData.brRed,
                            ((lx[0,0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                            ((ly[0,0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                            fLandSize * fRatio,
                            fLandSize * fRatio);
                    }


                }

            }
            bufB.Dispose();
            bufL.Dispose();
        }



    }

    [Serializable]
    class CRegister : CEachParts
    {
        /// <summary>
        /// s_stand selects the form drawn as a round body with two adjacent lands; s_distance is
        /// the lead spacing in cells for the other form and appears in GetAttribute.
        /// </summary>
        public static bool s_stand = false;
        bool bStand = s_stand;
        public static int s_distance = 4;
        int distance = s_distance;
        override public string GetName()
        {
            return "抵抗・ダイオード";
        }
        override public string GetAttribute()
        {
            return bStand == false ? "間隔：" + distance.ToString() : "倒立実装";
        }

        override public void draw(Graphics g, bool bSel = false)
        {
            float fRatio = (float)CData.ratio;
            float fInterval = CData.fInterval;
            float fLandSize = (float)CData.dLand;
            float fAround = CData.fAround;
            float[,] lx = new float[2,2];
            float[,] ly = new float[2,2];
            Brush bufB = new SolidBrush(clrPartsBody);
            Brush bufL = new SolidBrush(clrPartsLand);
            float width, height,bx,by;


            // distance is not used in this form: the second land is one cell from the anchor in
            // the rotated direction, kept in lx[1, 0] and ly[1, 0].
            if (bStand == true)
            {
                switch (rotate)
                {
                    case 90:
                        {
                            lx[1, 0] = 0;
                            ly[1, 0] = reverseV == true ? -1 : 1;
                            break;
                        }
                    case 180:
                        {
                            lx[1, 0] = reverseH == true ? 1 : -1;
                            ly[1, 0] = 0;
                            break;
                        }
                    case 270:
                        {
                            lx[1, 0] = 0;
                            ly[1, 0] = reverseV == true ? 1 : -1;
                            break;
                        }
                    default:
                        {
                            lx[1, 0] = reverseH == true ? -1 : 1;
                            ly[1, 0] = 0;
                            break;
                        }
                }
                // A circle 0.8 cell across, inset 0.1, so it is centered on the anchor hole.
                g.FillEllipse(bSel == false ? bufB : CData.brRedClear, (x + 0.1F) * fInterval * fRatio + fAround,
                                        (y + 0.1F) * fInterval * fRatio + fAround,
                                        0.8F * fInterval * fRatio,
                                        0.8F * fInterval * fRatio);
                g.FillRectangle(bSel == false ? bufL : CData.brRed,
                    ((x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                    ((y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                    fLandSize * fRatio,
                    fLandSize * fRatio);
                g.FillEllipse(bSel == false ? bufL : CData.brRed,
                    ((lx[1, 0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                    ((ly[1, 0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                    fLandSize * fRatio,
                    fLandSize * fRatio);


            }
            else
            {
                // The body lies between the leads: draw subtracts 0.3 from bx or by and 0.1 from
                // the size, so along the lead axis it runs from anchor + 1.1 to anchor + distance
                // − 0.1, and across it from 0.1 to 0.9 of the cell. With distance 4 unmirrored at
                // 0 that is x + 1.1 to x + 3.9, clear of the lands at x and x + 4; mirrored, bx =
                // 1.4 − distance gives x − 2.9 to x − 0.1.
                switch (rotate)
                {
                    case 90:
                        {
                            bx = 0.4F;
                            by = reverseV == true ? 1.4F - distance : 1.4F;
                            width = 0.9F;
                            height = distance - 1.1F;
                            break;
                        }
                    case 180:
                        {
                            bx = reverseH == true ? 1.4F : 1.4F - distance;
                            by = 0.4F;
                            width = distance - 1.1F;
                            height = 0.9F;
                            break;
                        }
                    case 270:
                        {
                            bx = 0.4F;
                            by = reverseV == true ? 1.4F : 1.4F - distance;
                            width = 0.9F;
                            height = distance - 1.1F;
                            break;
                        }
                    default:
                        {
                            bx = reverseH == true ? 1.4F - distance : 1.4F;
                            by = 0.4F;
                            width = distance - 1.1F;
                            height = 0.9F;
                            break;
                        }
                }

                g.FillRectangle(bSel == false ? bufB : CData.brRedClear, (x + bx - 0.3F) * fInterval * fRatio + fAround,
                                                        (y + by - 0.3F) * fInterval * fRatio + fAround,
                                                        (width -0.1F) * fInterval * fRatio,
                                                        (height -0.1F) * fInterval * fRatio);

                // Two leads only, at offsets 0 and distance; distance must be positive for the
                // loop to end.
                for (int i = 0; i <= distance; i += distance)
                {
                    switch (rotate)
                    {
                        case 90:
                            {
                                lx[0, 0] = 0;
                                ly[0, 0] = reverseV == true ? -i : i;
                                break;
                            }
                        case 180:
                            {
                                lx[0, 0] = reverseH == true ? i : -i;
                                ly[0, 0] = 0;
                                break;
                            }
                        case 270:
                            {
                                lx[0, 0] = 0;
                                ly[0, 0] = reverseV == true ? i : -i;
                                break;
                            }
                        default:
                            {
                                lx[0, 0] = reverseH == true ? -i : i;
                                ly[0, 0] = 0;
                                break;
                            }
                    }

                    if (i == 0)
                    {
                        g.FillRectangle(bSel == false ? bufL : CData.brRed,
                            ((lx[0, 0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                            ((ly[0, 0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                            fLandSize * fRatio,
                            fLandSize * fRatio);
                    }
                    else
                    {
                        g.FillEllipse(bSel == false ? bufL : CData.brRed,
                            ((lx[0, 0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                            ((ly[0, 0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                            fLandSize * fRatio,
                            fLandSize * fRatio);
                    }
                }
            }
            bufB.Dispose();
            bufL.Dispose();
        }
    }
    [Serializable]
    class CCapacitor : CEachParts
    {
        /// <summary>
        /// s_bSeramic selects the rectangular body, otherwise a circle s_diameter board units
        /// across (the units of fInterval); s_distance is the lead spacing in cells.
        /// </summary>
        public static bool s_bSeramic = true;
        bool bSeramic = s_bSeramic;
        public static decimal s_diameter = new decimal(5.08);
        float diameter = (float)s_diameter;
        public static int s_distance = 1;
        int distance = s_distance;

        override public string GetName()
        {
            return "コンデンサ";
        }
        override public string GetAttribute()
        {
            return (bSeramic == true ? "リード線セラミックコンデンサ　" : "電解コンデンサ　直径：" + diameter.ToString()) + "　間隔：" + distance.ToString();
        }

        override public void draw(Graphics g, bool bSel = false)
        {
            float fRatio = (float)CData.ratio;
            float fInterval = CData.fInterval;
            float fLandSize = (float)CData.dLand;
            float fAround = CData.fAround;
            float[,] lx = new float[2,2];
            float[,] ly = new float[2, 2];
            Brush bufB = new SolidBrush(clrPartsBody);
            Brush bufL = new SolidBrush(clrPartsLand);
            float width, height, bx, by;


            // The rectangle spans both lead cells inset 0.1, distance + 0.8 cells long and 0.8
            // across; distance 1 unmirrored at 0 covers x + 0.1 to x + 1.9. When the leads run
            // toward −x or −y, lx or ly moves its start back by distance.
            if (bSeramic == true)
            {
                switch (rotate)
                {
                    case 90:
                        {
                            lx[0, 0] = 0;
                            ly[0, 0] = reverseV == true ? -distance : 0;
                            width = 0.8F;
                            height = distance + 0.8F;
                            break;
                        }
                    case 180:
                        {
                            lx[0, 0] = reverseH == true ? 0 : -distance;
                            ly[0, 0] = 0;
                            width = distance + 0.8F;
                            height = 0.8F;
                            break;
                        }
                    case 270:
                        {
                            lx[0, 0] = 0;
                            ly[0, 0] = reverseV == true ? 0 : -distance;
                            width = 0.8F;
                            height = distance + 0.8F;
                            break;
                        }
                    default:
                        {
                            lx[0, 0] = reverseH == true ? -distance : 0;
                            ly[0, 0] = 0;
                            width = distance + 0.8F;
                            height = 0.8F;
                            break;
                        }
                }

                g.FillRectangle(bSel == false ? bufB : CData.brRedClear,
                    (x + lx[0, 0] + 0.1F) * fInterval * fRatio + fAround,
                    (y + ly[0, 0] + 0.1F) * fInterval * fRatio + fAround,
                    width * fInterval * fRatio,
                    height * fInterval * fRatio);
            }
            else
            {
                // Here lx[0, 0] or ly[0, 0] holds the second lead's full offset, halved below to
                // center the circle between the two leads.
                switch (rotate)
                {
                    case 90:
                        {
                            lx[0, 0] = 0;
                            ly[0, 0] = reverseV == true ? -distance : distance;
                            break;
                        }
                    case 180:
                        {
                            lx[0, 0] = reverseH == true ? distance : -distance;
                            ly[0, 0] = 0;
                            break;
                        }
                    case 270:
                        {
                            lx[0, 0] = 0;
                            ly[0, 0] = reverseV == true ? distance : -distance;
                            break;
                        }
                    default:
                        {
                            lx[0, 0] = reverseH == true ? -distance : distance;
                            ly[0, 0] = 0;
                            break;
                        }
                }

                // With ratio 10, x = 0, distance 1 at 0 and diameter 5.08: center = (0.5 + 0.5) ×
                // 2.54 = 2.54, so left = (2.54 − 2.54) × 10 + 30 = 30 px and the circle is 50.8 px
                // across.
                g.FillEllipse(bSel == false ? bufB : CData.brRedClear,
                    ((lx[0, 0] / 2F + x + 0.5F) * fInterval - diameter / 2F) * fRatio + fAround,
                    ((ly[0, 0] / 2F + y + 0.5F) * fInterval - diameter / 2F) * fRatio + fAround,
                    diameter * fRatio,
                    diameter * fRatio);

            }



            // Lands come after the body so they stay on top; the loop visits only 0 and distance,
            // so distance must be positive.
            for (int i = 0; i <= distance; i += distance)
            {
                switch (rotate)
                {
                    case 90:
                        {
                            lx[0, 0] = 0;
                            ly[0, 0] = reverseV == true ? -i : i;
                            break;
                        }
                    case 180:
                        {
                            lx[0, 0] = reverseH == true ? i : -i;
                            ly[0, 0] = 0;
                            break;
                        }
                    case 270:
                        {
                            lx[0, 0] = 0;
                            ly[0, 0] = reverseV == true ? i : -i;
                            break;
                        }
                    default:
                        {
                            lx[0, 0] = reverseH == true ? -i : i;
                            ly[0, 0] = 0;
                            break;
                        }
                }

                if (i == 0)
                {

                    g.FillRectangle(bSel == false ? bufL : CData.brRed,
                        ((lx[0, 0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        ((ly[0, 0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        fLandSize * fRatio,
                        fLandSize * fRatio);
                }
                else
                {
                    g.FillEllipse(bSel == false ? bufL : CData.brRed,
                        ((lx[0, 0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        ((ly[0, 0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        fLandSize * fRatio,
                        fLandSize * fRatio);
                }
            }

            bufB.Dispose();
            bufL.Dispose();
        }
    }

    [Serializable]
    class CLED : CEachParts
    {
        /// <summary>
        /// Defaults copied into each new LED: the circle's diameter in board units and the lead
        /// spacing in cells.
        /// </summary>
        public static decimal s_diameter = new decimal(5.08);
        float diameter = (float)s_diameter;
        public static int s_distance = 1;
        int distance = s_distance;
        override public string GetName()
        {
            return "LED";
        }
        override public string GetAttribute()
        {
            return "直径：" + diameter.ToString() + "　距離：" + distance.ToString();
        }

        override public void draw(Graphics g, bool bSel = false)
        {
            float fRatio = (float)CData.ratio;
            float fInterval = CData.fInterval;
            float fLandSize = (float)CData.dLand;
            float fAround = CData.fAround;
            float[,] lx = new float[2, 2];
            float[,] ly = new float[2, 2];
            Brush bufB = new SolidBrush(clrPartsBody);
            Brush bufL = new SolidBrush(clrPartsLand);


            // Offset of the second lead; the circle below is centered halfway to it, as in the
            // round branch of CCapacitor.
            switch (rotate)
            {
                case 90:
                    {
                        lx[0, 0] = 0;
                        ly[0, 0] = reverseV == true ? -distance : distance;
                        break;
                    }
                case 180:
                    {
                        lx[0, 0] = reverseH == true ? distance : -distance;
                        ly[0, 0] = 0;
                        break;
                    }
                case 270:
                    {
                        lx[0, 0] = 0;
                        ly[0, 0] = reverseV == true ? distance : -distance;
                        break;
                    }
                default:
                    {
                        lx[0, 0] = reverseH == true ? -distance : distance;
                        ly[0, 0] = 0;
                        break;
                    }
            }

            // Body first with lands over it; a selected body uses the semi-transparent red,
            // selected lands the opaque one.
            g.FillEllipse(bSel == false ? bufB : CData.brRedClear,
                ((lx[0, 0] / 2F + x + 0.5F) * fInterval - diameter / 2F) * fRatio + fAround,
                ((ly[0, 0] / 2F + y + 0.5F) * fInterval - diameter / 2F) * fRatio + fAround,
                diameter * fRatio,
                diameter * fRatio);


            // Pin 0 is square; the loop visits only 0 and distance, so distance must be positive.
            for (int i = 0; i <= distance; i += distance)
            {
                switch (rotate)
                {
                    case 90:
                        {
                            lx[0, 0] = 0;
                            ly[0, 0] = reverseV == true ? -i : i;
                            break;
                        }
                    case 180:
                        {
                            lx[0, 0] = reverseH == true ? i : -i;
                            ly[0, 0] = 0;
                            break;
                        }
                    case 270:
                        {
                            lx[0, 0] = 0;
                            ly[0, 0] = reverseV == true ? i : -i;
                            break;
                        }
                    default:
                        {
                            lx[0, 0] = reverseH == true ? -i : i;
                            ly[0, 0] = 0;
                            break;
                        }
                }

                if (i == 0)
                {

                    g.FillRectangle(bSel == false ? bufL : CData.brRed,
                        ((lx[0, 0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        ((ly[0, 0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        fLandSize * fRatio,
                        fLandSize * fRatio);
                }
                else
                {
                    g.FillEllipse(bSel == false ? bufL : CData.brRed,
                        ((lx[0, 0] + x + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        ((ly[0, 0] + y + 0.5F) * fInterval - fLandSize / 2F) * fRatio + fAround,
                        fLandSize * fRatio,
                        fLandSize * fRatio);
                }
            }
            bufB.Dispose();
            bufL.Dispose();
        }

    }


}
