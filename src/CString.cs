/*
 * A text item with position, color, font and text, kept in CData.strParts.
 */
using System;
using System.Drawing;

namespace ImplementBreadBoard
{
    [Serializable]
    class CString
    {
        public int x;
        public int y;
        public Color color;
        public Font font;
        public string txt;
    }
}
