using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Access
{
    /// <summary>The entities that the client holds, loaded once from Cache.xml in the program's folder.</summary>
    public static class ClientCache
    {
        public static readonly XElement Data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cache.xml"));

        public static IEnumerable<XElement> Entities(EntityType type)
        {
            return Data.Elements(type.ToString());
        }
    }
}

namespace PELDEBEX.Client.Access.Cache.Shared
{
    /// <summary>The companies that the cache's Relation elements link to an entity.</summary>
    public static class CompanyDB
    {
        public static IEnumerable<CompanyItem> CompaniesFromEntity(IEntityItem entity, EntityRelationType relation)
        {
            return from r in ClientCache.Data.Elements("Relation")
                   where (int)r.Attribute("Entity") == entity.ID && (string)r.Attribute("Type") == relation.ToString()
                   join c in ClientCache.Entities(EntityType.EntityCompany) on (int)r.Attribute("Company") equals (int)c.Attribute("ID")
                   select new CompanyItem(c);
        }
    }

    /// <summary>The signed-in user: the stand-in for sign-in is the cache root's User attribute.</summary>
    public static class UserDB
    {
        public static IEntityItem CurrentUser()
        {
            int id = (int)ClientCache.Data.Attribute("User");
            return ClientCache.Entities(EntityType.EntityUser).Select(u => new EntityItem(u)).First(u => u.ID == id);
        }
    }
}
