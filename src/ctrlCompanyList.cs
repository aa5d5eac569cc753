/*
 * Lists companies by deriving from ctrlEntityList, fixing the entity type to EntityCompany and
 * handing its parent tab and load options unchanged to the base constructor, which holds all other
 * list behaviour.
 */
using System.Windows.Forms;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.PanelSession;
using System.Collections.Generic;
using PELDEBEX.Client.Access;
namespace PELDEBEX.Client.Entity {
    #region Class ctrlCompanyList Definition
    /// <summary>
    /// Company List control
    /// </summary>
    public class ctrlCompanyList : ctrlEntityList {
        /// <summary>
        /// Entity type of this panel.
        /// </summary>
        public override EntityType PanelEntityType {
            // The getter returns EntityCompany for every instance, whatever options were passed,
            // and this attribute stops the JIT from inlining it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return EntityType.EntityCompany; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="options"></param>
        public ctrlCompanyList(ITabPanel parent, LoadOptionsArgs options)
            : base(parent, options) { }
    }
    #endregion Class ctrlCompanyList Definition

}
