using System.Windows.Forms;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Entity
{
    public class ctrlCompanyList : ctrlEntityList
    {
 
        /// <summary>
        /// Tells the base list which entity type this panel holds, so entries are treated as
        /// companies.
        /// </summary>
        public override EntityType PanelEntityType
        {
            get { return EntityType.Company; }
        }
        public ctrlCompanyList(ITabPanel parent,
                                     LoadOptionsArgs options)
            : base(parent, options)
        {
        }
  }
}
