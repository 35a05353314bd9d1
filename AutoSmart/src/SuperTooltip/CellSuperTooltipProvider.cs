using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace SuperTooltip
{
    /// <summary>
    /// Supplies a grid cell to the DotNetBar SuperTooltip as a tooltip target. Show and Hide raise
    /// the events the tooltip listens to.
    /// </summary>
    public class CellSuperTooltipProvider : Component, ISuperTooltipInfoProvider
    {
        private DataGridViewCell cell;

        public CellSuperTooltipProvider(DataGridViewCell Cell)
        {
            cell = Cell;
        }

        public void Show()
        {
            // The event is null when nothing has subscribed, so it is raised only when there is a
            // handler.
            if (DisplayTooltip != null)
            {
                DisplayTooltip(this, new EventArgs());
            }
        }

        public void Hide()
        {
            if (HideTooltip != null)
            {
                HideTooltip(this, new EventArgs());
            }
        }

        public Rectangle ComponentRectangle
        {
            get
            {
                // ContentBounds is relative to the cell, so it is moved by the cell's place in the
                // grid, then converted to the screen coordinates the tooltip places itself in.
                Rectangle bounds = cell.ContentBounds;
                bounds.Offset(cell.DataGridView.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, false).Location);
                bounds.Location = cell.DataGridView.PointToScreen(bounds.Location);
                return bounds;
            }
        }

        public event EventHandler DisplayTooltip;

        public event EventHandler HideTooltip;
    }
}
