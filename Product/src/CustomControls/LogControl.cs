using System.Drawing;
using System.Windows.Forms;

namespace Product.CustomControls
{
  public class LogControl : RichTextBox
  {
    public LogControl()
    {
      Init();
    }
    
    public LogControl(Control parentToFill)
    {
      Init();
      // This constructor alone docks into the parent and scrolls when the control is shown; the
      // parameterless one does neither.
      parentToFill.Controls.Add(this);
      this.Dock = DockStyle.Fill;
      this.VisibleChanged += new System.EventHandler(LogWindow_VisibleChanged);
    }

    #region Public Methods

    /// <summary>
    /// Hides the base method so that every append, including the colored and styled overloads,
    /// scrolls and repaints.
    /// </summary>
    public new void AppendText(string text)
    {
      {
        try
        {          
          base.AppendText(text);

          // Scrolling is skipped while hidden; the VisibleChanged handler scrolls to the caret
          // once the control is shown.
          if(this.Visible)
          {
            // If we are visible, then show the results. No reason to work if we cannot see the results.
            // We'll be updated when we get shown.
            this.ScrollToCaret();
          }
          // An immediate repaint lets the text appear even when the caller holds the UI thread
          // during a long run.
          this.Refresh();
        }
        catch(System.ObjectDisposedException)
        {
          // Sometimes this object can be disposed when a asynchronous thread was trying to write to it. It's OK
          // It this is because ulgItem moves the log to another tab when it is run standalone, because the form 
          // is never closed, only the tab changes. Just catch the exception and move along.
        }
      }
    }

    public void AppendText(string text, Color tempColor)
    {
      try
      {
        // The color applies only to the text appended at the caret, and the color is then reset so
        // later plain appends use the default.
        SelectionColor = tempColor;
        AppendText(text);
        SelectionColor = this.ForeColor;
      }
      catch(System.ObjectDisposedException)
      {
        // Sometimes this object can be disposed when a asynchronous thread was trying to write to it. It's OK
        // It this is because ulgItem moves the log to another tab when it is run standalone, because the form 
        // is never closed, only the tab changes. Just catch the exception and move along.
      }
    }

    public void AppendText(string text, Color tempColor, FontStyle tempFontStyle)
    {
      try
      {
        // The font is not disposed: Mono's RichTextBox keeps the Font object it is given.
        SelectionFont = new Font(this.Font, tempFontStyle);
        AppendText(text, tempColor);
        SelectionFont = this.Font;
      }
      catch(System.ObjectDisposedException)
      {
        // Sometimes this object can be disposed when a asynchronous thread was trying to write to it. It's OK
        // It this is because ulgItem moves the log to another tab when it is run standalone, because the form 
        // is never closed, only the tab changes. Just catch the exception and move along.
      }
    }

    public void AppendLine(string text)
    {
      AppendText(text);
      EndLine();
    }

    public void AppendLine(string text, Color tempColor)
    {
      AppendText(text, tempColor);
      EndLine();
    }

    public void AppendLine(string text, Color tempColor, FontStyle tempFontStyle)
    {
      AppendText(text, tempColor, tempFontStyle);
      EndLine();
    }

    public void EndLine()
    {
      AppendText("\n");
    }

    #endregion

    #region Private Methods

    private void Init()
    {
      // A monospaced font keeps columns in the log lined up; with word wrap off, long lines scroll
      // sideways instead of wrapping.
      this.Font = new System.Drawing.Font("Courier New", 10.0f, FontStyle.Regular, GraphicsUnit.Point);
      ReadOnly = true;
      WordWrap = false;
    }

    private void LogWindow_VisibleChanged(object sender, System.EventArgs e)
    {
      // Show the last text fo the log window
      this.ScrollToCaret();
    }

    #endregion
  }
}
