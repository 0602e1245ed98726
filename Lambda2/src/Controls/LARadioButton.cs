/*
 * Radio button that passes checked changes, key presses and mouse presses to an enclosing
 * laRadioGroup when that group is its direct parent. The group receives each event through its Ex
 * methods. Without such a parent, the checked and key overrides do nothing. Tab, Up, Down and the
 * combined key value listed count as input keys, so they reach OnKeyDown instead of moving focus
 * between controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
  [System.ComponentModel.DesignTimeVisibleAttribute(false)]
  public class laRadioButton : RadioButton
  {
    protected override bool ShowFocusCues
    {
      get
      {
        bool ret = base.ShowFocusCues;
        // Focus cues are drawn whatever the base reports.
        return true;
      }
    }

    protected override bool IsInputKey(Keys keys_)
    {
      try
      {
        switch (keys_)
        {
          case Keys.Tab:
          case Keys.LButton | Keys.Back | Keys.Shift:
          case Keys.Up:
          case Keys.Down:
            return true;

          default:
            return base.IsInputKey(keys_);
        }
      }
      catch
      {
        return base.IsInputKey(keys_);
      }
    }

    protected override void OnCheckedChanged(EventArgs e)
    {
      try
      {
        // Base handling is not called, so the group's handler is the only reaction to a checked
        // change.
        if (this.Parent != null && this.Parent is laRadioGroup)
        {
          (this.Parent as laRadioGroup).OnCheckedChangedEx(e);
        }
      }
      catch
      {
        throw;
      }
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
      try
      {
        if (this.Parent != null && this.Parent is laRadioGroup)
        {
          (this.Parent as laRadioGroup).OnKeyDownEx(e);
        }
      }
      catch
      {
      }
    }

    protected override void OnMouseDown(MouseEventArgs mevent)
    {
      try
      {
        if (this.Parent != null && this.Parent is laRadioGroup)
        {
          (this.Parent as laRadioGroup).OnMouseDownEx(mevent);
        }
      }
      catch
      {
      }
      // Base press handling runs after the group's, even if the group threw, and the button then
      // takes focus.
      base.OnMouseDown(mevent);
      this.Focus();
    }
    /// <summary>
    /// The release is taken at the pointer's position (in the list's coordinates it falls outside the button,
    /// which then is not chosen).
    /// </summary>
    protected override void OnMouseUp(MouseEventArgs mevent)
    {
      base.OnMouseUp(InputCompoSupport.AtPointer(this, mevent));
    }
    public void PerformMouseDown(MouseEventArgs mevent)
    {
      try
      {
        // Any exception from the press handling, including the group's, is discarded.
        this.OnMouseDown(mevent);
      }
      catch (Exception ex)
      {
      }
    }

    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // laRadioButton
      // 
      this.AutoSize = true;
      this.BackColor = System.Drawing.Color.LightGray;
      this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.ForeColor = System.Drawing.Color.Black;
      this.UseVisualStyleBackColor = false;
      this.ResumeLayout(false);

    }
  }
}
