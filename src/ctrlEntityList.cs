/*
 * On first load, fills a list box with one EntityItem per cache element of the subclass's
 * PanelEntityType, showing each by Name; a subclass supplies only that type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PELDEBEX.Client.Access;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.PanelSession;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Entity
{
    /// <summary>A business panel, opened in a tab with load options, that lists the entities of PanelEntityType.</summary>
    public abstract class ctrlEntityList : UserControl
    {
        private readonly ListBox _list = new ListBox { Dock = DockStyle.Fill, DisplayMember = "Name" };

        public abstract EntityType PanelEntityType { get; }

        protected ctrlEntityList(ITabPanel parent, LoadOptionsArgs options)
        {
            Controls.Add(_list);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // ToArray runs the cache query once, here, so the list holds a fixed snapshot taken
            // when the control first loads.
            _list.Items.AddRange(ClientCache.Entities(PanelEntityType).Select(x => new EntityItem(x)).ToArray());
        }
    }
}
