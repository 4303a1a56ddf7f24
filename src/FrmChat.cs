using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Chat
{
    public class FrmChat : Form
    {
        private IContainer components = null;

        public FrmChat()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ClientSize = new Size(560, 480);
            this.Name = "FrmChat";
            this.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
