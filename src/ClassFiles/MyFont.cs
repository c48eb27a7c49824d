using System.Drawing;
using System.Windows.Forms;

namespace FamilyDocument.ClassFiles
{
    public static class MyFont
    {
        /// <summary>
        /// Gives the control the Tahoma font; its child controls inherit it.
        /// </summary>
        public static void ApplyTahomaFont(Control control)
        {
            control.Font = new Font("Tahoma", 8.25F);
        }
    }
}
