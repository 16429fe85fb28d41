using System.ComponentModel;
using System.Windows.Forms;


public sealed partial class TrayHostForm
  {
      private void InitializeComponent()
      {
          components = new Container();
          timer = new Timer(components);
          notifyIcon = new NotifyIcon(components);
          contextMenu = new ContextMenuStrip(components);
          menuItem1 = new ToolStripMenuItem();
          menuItem2 = new ToolStripMenuItem();
          menuItem3 = new ToolStripMenuItem();
          pictureBox1 = new PictureBox();
          pictureBox2 = new PictureBox();
          StatusLabel = new Label();
          contextMenu.Items.AddRange(new ToolStripItem[] { menuItem1, menuItem2, menuItem3 });
          notifyIcon.ContextMenuStrip = contextMenu;
          notifyIcon.Icon = Icon;
          notifyIcon.Visible = true;
          Controls.Add(pictureBox1);
          Controls.Add(pictureBox2);
          Controls.Add(StatusLabel);
          StartPosition = FormStartPosition.Manual;
      }
  }
