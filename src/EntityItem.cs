using System.Xml.Linq;

namespace PELDEBEX.Client.Framework.Business
{
    /// <summary>An entity as a list shows it.</summary>
    public interface IEntityItem
    {
        int ID { get; }
        string Name { get; }
    }

    /// <summary>An entity built from its element in the cache.</summary>
    public class EntityItem : IEntityItem
    {
        public int ID { get; }
        public string Name { get; }

        public EntityItem(XElement element)
        {
            ID = (int)element.Attribute("ID");
            Name = (string)element.Attribute("Name");
        }
    }

    /// <summary>A company built from its element in the cache.</summary>
    public class CompanyItem : EntityItem
    {
        public CompanyItem(XElement element) : base(element) { }
    }
}
