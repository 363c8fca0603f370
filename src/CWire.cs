/*
 * A wire with start point, nullable end point, width and color; CRect adds outline and fill
 * options.
 */
using System;
using System.Drawing;

namespace ImplementBreadBoard
{
    [Serializable]
    class CWire
    {
        public int x1, y1;
        public int? x2, y2;
        public int width;
        public Color color;

    }

    [Serializable]
    class CRect : CWire
    {
        public bool enOutline = true;
        public bool enFill = true;
        public Color fillColor = Color.White;
    }

}
