using System;
using System.Windows.Forms;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Entity
{
    /// <summary>A list of the entities that the subclass loads, each with a check box.</summary>
    public abstract class ctrlEntityCheckedList<T> : UserControl
    {
        private readonly CheckedListBox _list = new CheckedListBox { Dock = DockStyle.Fill, DisplayMember = "Name" };

        protected ctrlEntityCheckedList()
        {
            Controls.Add(_list);
        }

        protected abstract IEntityItem[] _loadItems();

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _list.Items.AddRange(_loadItems());
        }
    }
}
