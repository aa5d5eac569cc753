/*
 * Supplies the company-specific version of a generic checked-list control: the base list asks for
 * its entries through _loadItems, and this override answers with the companies marked Included for
 * the current user.
 */
using System.Windows.Forms;
using System.Linq;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Access.Cache.Shared;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Entity
{
    public partial class ctrlCompanyCheckedList : ctrlEntityCheckedList<CompanyItem>
    {
        /// <summary>
        /// Stays null here, because the constructor sets it to null and InitializeComponent adds
        /// nothing to it, so Dispose skips straight to the base cleanup.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ctrlCompanyCheckedPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctrlCompanyCheckedPanel";
            this.Size = new System.Drawing.Size(286, 486);
            this.ResumeLayout(false);

        }

        #endregion


        /// <summary>
        /// Designer layout is applied before the other setup calls run.
        /// </summary>
        public ctrlCompanyCheckedList()
            : base()
        {
            components = null;
            InitializeComponent();
            InitContols();
            InitEvents();
        }

        private void InitContols()
        {
        }

        private void InitEvents()
        {
        }

        /// <summary>
        /// Each CompanyItem is cast to IEntityItem so the base control can use it, and an empty
        /// company result gives an empty array.
        /// </summary>
        protected override IEntityItem[] _loadItems()
        {
            return CompanyDB.CompaniesFromEntity(UserDB.CurrentUser(),EntityRelationType.Included).Cast<IEntityItem>().ToArray();
        }
    }
}
