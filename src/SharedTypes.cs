namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>The kinds of entity; each names its elements in the cache.</summary>
    public enum EntityType { EntityUser, EntityCompany }

    /// <summary>How a relation links an entity to a company.</summary>
    public enum EntityRelationType { Included }
}

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.PanelSession
{
    /// <summary>The tab that a business panel is opened in.</summary>
    public interface ITabPanel { }
}

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
    /// <summary>The options that a business panel is loaded with.</summary>
    public class LoadOptionsArgs : System.EventArgs { }
}
