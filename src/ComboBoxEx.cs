/*
 * Owner-draws a combo box so that items whose text is listed in DisabledItems are painted grey,
 * while the rest use the normal colour.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


using System.Drawing;
using System.Windows.Forms;
namespace WindowsApp1
{
public class ComboBoxEx : System.Windows.Forms.ComboBox
{
    private List<string> _DisabledItems;

    public ComboBoxEx() : base()
    {
        _DisabledItems = new List<string>();
        // Owner drawing makes the control call OnDrawItem for every item.
        base.DrawMode = DrawMode.OwnerDrawFixed;
    }

    private bool IsItemDisabled(int Index)
    {
        // Matches by item text, so every item with a listed text is grey.
        return _DisabledItems.Contains(base.Items[Index].ToString());
    }

    protected override void OnDrawItem(DrawItemEventArgs e)
    {
        // Index -1 is drawn with no item text, so the base handles it.
        if (e.Index < 0)
        {
            base.OnDrawItem(e);
            return;
        }

        string itemText = base.Items[e.Index].ToString();

        e.DrawBackground();

        e.DrawFocusRectangle();

        if (IsItemDisabled(e.Index))
        {

            using (SolidBrush b = new SolidBrush(Color.Gray))
            {
                e.Graphics.DrawString( itemText, base.Font, b, e.Bounds.X, e.Bounds.Y);
            }
        }
        else
        {
            using (SolidBrush b = new SolidBrush(e.ForeColor))
            {
                e.Graphics.DrawString( itemText, base.Font, b, e.Bounds.X, e.Bounds.Y);
            }
        }


        // The base call raises the DrawItem event after the custom painting.
        base.OnDrawItem(e);

    }

    /// <summary>
    /// Lets the designer edit the list as a string collection.
    /// </summary>
    [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    public List<string> DisabledItems
    {
        get
        {
            return _DisabledItems;
        }
        set
        {
            _DisabledItems = value;
        }
    }
}
}
