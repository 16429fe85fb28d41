using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;


public sealed partial class TrayHostForm : Form
  {
      private IContainer components;
      private Timer timer;
      private NotifyIcon notifyIcon;
      private ContextMenuStrip contextMenu;
      private ToolStripMenuItem menuItem1;
      private ToolStripMenuItem menuItem2;
      private ToolStripMenuItem menuItem3;
      private PictureBox pictureBox1;
      private PictureBox pictureBox2;
      public Label StatusLabel;

      public TrayHostForm()
      {
          ShowInTaskbar = false;
          InitializeComponent();
          // Fully transparent and placed above the screen, the window stays unseen yet still
          // exists to own the tray icon, menu and timer.
          Opacity = 0.0;
          Location = new Point(0, -200);
          DoubleBuffered = true;
      }

      protected override void Dispose(bool disposing)
      {
          // Child components are released only on an explicit Dispose, never from the finalizer
          // path.
          if (disposing && components != null)
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }
  }


internal static class StringResolver
  {
      private static byte[] data;
      private static BinaryReader reader;

      private static readonly Dictionary<int, string> cache = new Dictionary<int, string>(29);

      private static short flag;

      private static int position;

      private static byte[] key;

      private static int count;

      public static string GetString(int id)
      {
          // The encoded string data is not part of this source.
          string value;
          return cache.TryGetValue(id, out value) ? value : string.Empty;
      }
  }

public static class AppDefaults
  {
      /// <summary>
      /// Resolved once, when AppDefaults is first touched.
      /// </summary>
      public static string DefaultText = StringResolver.GetString(2088979376);

      public static int SchemaVersion = 1;

      public static string Suffix = string.Empty;
  }
