using System.Reflection;
using System.Windows.Forms;
using Xunit;


public class TrayHostFormTests
  {
      [Fact]
      public void StartsUnseenWithTrayIconAndMenu()
      {
          using (var form = new TrayHostForm())
          {
              form.Show();
              Assert.Equal(-200, form.Top);
              Assert.Equal(0.0, form.Opacity);
              Assert.Same(form, form.StatusLabel.Parent);
              var icon = (NotifyIcon)typeof(TrayHostForm).GetField("notifyIcon", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
              Assert.True(icon.Visible);
              Assert.Equal(3, icon.ContextMenuStrip.Items.Count);
          }
      }

      [Fact]
      public void DefaultTextIsReadable()
      {
          Assert.NotNull(AppDefaults.DefaultText);
      }
  }
