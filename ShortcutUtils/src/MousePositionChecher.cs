/*
 * Checks whether the screen cursor lies in a horizontal band across the top of the host
 * application's window. The band's position comes from the window's point-based bounds, converted
 * to pixels, and from the height of the command bar named "Ribbon".
 */
using System.Windows.Forms;

namespace ShortcutUtils
{
    public class MousePositionChecher
    {
        private const double RateOfPixelToPoint = 0.75;
        private const double RibbonTop = 50;
        private const double RibbonBotton = 125;
        public static bool IsOnRibbonRegion(dynamic App)
        {
            var mousePos = Cursor.Position;
            // Dividing by 0.75 turns points into pixels, so a Left of 300 points gives 400 pixels.
            int rbLeft = (int)(App.Left / RateOfPixelToPoint);
            int rbTop = (int) (App.Top / RateOfPixelToPoint);
            int rbWidth = (int) (App.Width/RateOfPixelToPoint);
            int rbHeight = (int) (App.Height/ RateOfPixelToPoint);
            // A negative window top is clamped to zero before the band is placed.
            if (rbTop < 0) rbTop = 0;
            var ribbon = App.CommandBars["Ribbon"];
            int ribbonHeight = ribbon.Height;
            // With a ribbon height of 150, the cursor must lie strictly between top+55 and top+146
            // pixels.
            int topOffset = ribbonHeight - 95;
            int bottomOffset = ribbonHeight;
            if (mousePos.X > rbLeft && mousePos.X < (rbLeft + rbWidth) && 
                mousePos.Y > (rbTop + topOffset) && mousePos.Y < (rbTop + bottomOffset - 4))
            {
                return true;
            }
            return false;
        }
    }
}
