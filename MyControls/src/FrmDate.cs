/*
 * Shows a borderless, topmost date-picking popup for a ComboBox and writes the chosen date into
 * that box's Text. The constructor seeds the calendar from the box's current text. Picking a day
 * formats it with the format string given to the constructor, writes it and closes. The clear
 * button empties the box, and losing focus closes the popup without changing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    public partial class FrmDate : Form
    {
        public FrmDate(ComboBox arg_combox,string arg_format)
        {
            InitializeComponent();
            combox = arg_combox;
            string str = "";
            str = combox.Text;
            strFormat = arg_format;
            try
            {
                if (str == null || str == "")
                {
                    DateTime now = System.DateTime.Now;
                    str = now.Date.ToString("yyyy-MM-dd");
                }
                // Empty text was replaced by today above; text that DateTime.Parse rejects throws
                // and falls back to the current moment below.
                MyCalendar.SetDate(DateTime.Parse(str));
            }
            catch (Exception)
            {
                MyCalendar.SetDate(DateTime.Now);
            }

        }

        private void lbl_clear_Click(object sender, EventArgs e)
        {
            combox.Text = "";
            Close();
            
            
        }

        private void label1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MyCalendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            string str = "";
            switch(strFormat)
            {
                case "yyyy-MM-dd":
                    str = MyCalendar.SelectionStart.Date.ToString("yyyy-MM-dd");
                    break;
                // "T" and the full timestamp format both join the picked day with the current
                // clock time, so seconds reflect when the click happened.
                case "T":
                    str = MyCalendar.SelectionStart.Date.ToString("yyyy-MM-dd") + " " + DateTime.Now.ToString("HH:mm:ss");
                    break;
                case "yyyy-MM-dd HH:mm:ss":
                    str =MyCalendar.SelectionStart.Date.ToString("yyyy-MM-dd") + " " + DateTime.Now.ToString("HH:mm:ss");
                    break;
                case "yyyy-MM-dd HH:mm":
                    // SelectionStart.Date has zero time, so this branch always ends in 00:00.
                    str = MyCalendar.SelectionStart.Date.ToString("yyyy-MM-dd HH:mm");
                    break;
                default:
                    str = MyCalendar.SelectionStart.Date.ToString("yyyy-MM-dd");
                    break;
            }
            if (str.Length > 0)
            {
                combox.Text = str;
                Close();
            }
            
        }

        private void FrmDate_Load(object sender, EventArgs e)
        {
            // Sizes the form from the calendar's own measured size.
            Size = new Size(MyCalendar.Width + 2, MyCalendar.Height + 20);
        }

        /// <summary>
        /// Clicking anywhere outside closes the popup without touching the box.
        /// </summary>
        private void FrmDate_Deactivate(object sender, EventArgs e)
        {
            Close();
        }
        private string strFormat = "yyyy-MM-dd";
    }

}
