/*
 * Tests board rules through FormMain and the CCommon helpers, built on UiTest, whose Reset puts
 * every static setting back before each test. The rules checked are that opening a file holding a
 * type outside the allowed set fails, pixels map to the right holes at a boundary, clicks off the
 * holes place nothing, and a flat register's body stays centred between its leads.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using NUnit.Framework;

namespace ImplementBreadBoard.Tests
{
    [TestFixture]
    public class RuleTests : UiTest
    {
        [Test]
        public void OpenRefusesATypeOutsideTheAllowedSet()
        {
            string path = Path.Combine(Path.GetTempPath(), "foreign.bbl");
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                // The stream is well-formed, so the exception expected below must come from the
                // type being refused.
                new BinaryFormatter().Serialize(fs, new ArrayList { 1 });
            }
            Assert.Throws<SerializationException>(() => CCommon.open(path));
        }

        [Test]
        public void PixelsOnBothSidesOfAHoleBoundaryMapToTheirHoles()
        {
            // With ratio 10 and land 1.77 mm, hole 1 begins at 30 + 10 × (3.81 − 0.885) = 59.25 px.
            Assert.AreEqual(new[] { -1, 0, 0, 1 }, new[] { 0, 33, 59, 60 }.Select(CCommon.get_location_num));
        }

        [Test]
        public void ClickOutsideTheHolesPlacesNothing()
        {
            // Pixel 5 lies in the margin before hole 0, where get_location_num gives -1.
            Place("穴のみ", Pixel(5, 5));
            // Hole counts columns from 0, so column x_num is one past the last of x_num columns.
            Place("穴のみ", Hole(CData.x_num, 0));
            Assert.IsEmpty(CData.parts);
        }

        [Test]
        public void FlatRegisterBodyIsCentredBetweenItsLeads()
        {
            // A static set here lasts only until the next Reset.
            CRegister.s_distance = 4;
            foreach (int rotate in new[] { 0, 90, 180, 270 })
            {
                foreach (bool h in new[] { false, true })
                {
                    foreach (bool v in new[] { false, true })
                    {
                        // Body and lands get distinct colours so that Centre can find each of them
                        // in the bitmap.
                        CRegister part = new CRegister { x = 6, y = 6, rotate = rotate, reverseH = h, reverseV = v, clrPartsBody = Color.Red, clrPartsLand = Color.Blue };
                        using (Bitmap map = new Bitmap(400, 400))
                        {
                            using (Graphics g = Graphics.FromImage(map))
                            {
                                part.draw(g);
                            }
                            string name = rotate + (h ? " H" : "") + (v ? " V" : "");
                            PointF body = Centre(map, Color.Red), leads = Centre(map, Color.Blue);
                            // The one-pixel tolerance absorbs the halving in Centre.
                            Assert.AreEqual(leads.X, body.X, 1, name);
                            Assert.AreEqual(leads.Y, body.Y, 1, name);
                        }
                    }
                }
            }
        }

        /// <summary>The middle of the box holding every pixel of one colour.</summary>
        static PointF Centre(Bitmap map, Color color)
        {
            // ToArgb is compared because Color equality also compares how a colour was named.
            var points = Enumerable.Range(0, map.Width).SelectMany(x => Enumerable.Range(0, map.Height).Select(y => new Point(x, y)))
                .Where(p => map.GetPixel(p.X, p.Y).ToArgb() == color.ToArgb()).ToList();
            // Pixels spanning x 10 to 20 give a centre of 15; a colour that is absent makes Min
            // throw.
            return new PointF((points.Min(p => p.X) + points.Max(p => p.X)) / 2f, (points.Min(p => p.Y) + points.Max(p => p.Y)) / 2f);
        }
    }
}
