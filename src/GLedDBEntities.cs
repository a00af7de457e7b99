/*
 * Provides the Entity Framework ObjectContext for the GLedDBEntities container. It opens the
 * model's connection, exposes one ObjectSet per entity set for querying, and offers AddTo methods
 * that queue new entities for insertion. Each ObjectSet is created on first access and cached in
 * its field, so later reads of the same property return the same set. Entities added through the
 * AddTo methods are inserted only when SaveChanges is called on this context.
 */
namespace DBSqlite
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public class GLedDBEntities : ObjectContext
    {
        /// <summary>
        /// The "name=GLedDBEntities" form reads the connection string of that name from the
        /// application configuration. The second argument is the default container name used to
        /// resolve the bare entity set names below.
        /// </summary>
        public GLedDBEntities()
            : base("name=GLedDBEntities", "GLedDBEntities")
        {
            // Lazy loading is switched on in every constructor, so all three ways of building the
            // context behave the same.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public GLedDBEntities(string connectionString)
            : base(connectionString, "GLedDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }


        /// <summary>
        /// Uses a caller-supplied EntityConnection instead of looking one up by name.
        /// </summary>
        public GLedDBEntities(EntityConnection connection)
            : base(connection, "GLedDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        private ObjectSet<C__GL_TableIDMgr> _C__GL_TableIDMgr;
        public ObjectSet<C__GL_TableIDMgr> C__GL_TableIDMgr
        {
            // The set is created once on first get and then cached. The string must match the
            // entity set name in the GLedDBEntities container.
            get  { if (_C__GL_TableIDMgr == null)  {  _C__GL_TableIDMgr = base.CreateObjectSet<C__GL_TableIDMgr>("C__GL_TableIDMgr");  }  return _C__GL_TableIDMgr; }
        }
        private ObjectSet<GL_Dev> _GL_Dev;
        public ObjectSet<GL_Dev> GL_Dev
        {
            get  { if (_GL_Dev == null)  {  _GL_Dev = base.CreateObjectSet<GL_Dev>("GL_Dev");  }  return _GL_Dev; }
        }
        private ObjectSet<GL_LedCard> _GL_LedCard;
        public ObjectSet<GL_LedCard> GL_LedCard
        {
            get  { if (_GL_LedCard == null)  {  _GL_LedCard = base.CreateObjectSet<GL_LedCard>("GL_LedCard");  }  return _GL_LedCard; }
        }
        private ObjectSet<GL_LedContent> _GL_LedContent;
        public ObjectSet<GL_LedContent> GL_LedContent
        {
            get  { if (_GL_LedContent == null)  {  _GL_LedContent = base.CreateObjectSet<GL_LedContent>("GL_LedContent");  }  return _GL_LedContent; }
        }
        private ObjectSet<GL_Log> _GL_Log;
        public ObjectSet<GL_Log> GL_Log
        {
            get  { if (_GL_Log == null)  {  _GL_Log = base.CreateObjectSet<GL_Log>("GL_Log");  }  return _GL_Log; }
        }
        private ObjectSet<GL_Node> _GL_Node;
        public ObjectSet<GL_Node> GL_Node
        {
            get  { if (_GL_Node == null)  {  _GL_Node = base.CreateObjectSet<GL_Node>("GL_Node");  }  return _GL_Node; }
        }
        private ObjectSet<GL_Org> _GL_Org;
        public ObjectSet<GL_Org> GL_Org
        {
            get  { if (_GL_Org == null)  {  _GL_Org = base.CreateObjectSet<GL_Org>("GL_Org");  }  return _GL_Org; }
        }
        private ObjectSet<GL_SystemUser> _GL_SystemUser;
        public ObjectSet<GL_SystemUser> GL_SystemUser
        {
            get  { if (_GL_SystemUser == null)  {  _GL_SystemUser = base.CreateObjectSet<GL_SystemUser>("GL_SystemUser");  }  return _GL_SystemUser; }
        }
        /// <summary>
        /// AddObject puts the entity into the Added state under the named set, and the insert
        /// happens only on SaveChanges.
        /// </summary>
        public void AddToC__GL_TableIDMgr(C__GL_TableIDMgr c__GL_TableIDMgr)
        {
            base.AddObject("C__GL_TableIDMgr", c__GL_TableIDMgr);
        }
        public void AddToGL_Dev(GL_Dev gL_Dev)
        {
            base.AddObject("GL_Dev", gL_Dev);
        }
        public void AddToGL_LedCard(GL_LedCard gL_LedCard)
        {
            base.AddObject("GL_LedCard", gL_LedCard);
        }
        public void AddToGL_LedContent(GL_LedContent gL_LedContent)
        {
            base.AddObject("GL_LedContent", gL_LedContent);
        }
        public void AddToGL_Log(GL_Log gL_Log)
        {
            base.AddObject("GL_Log", gL_Log);
        }
        public void AddToGL_Node(GL_Node gL_Node)
        {
            base.AddObject("GL_Node", gL_Node);
        }
        public void AddToGL_Org(GL_Org gL_Org)
        {
            base.AddObject("GL_Org", gL_Org);
        }
        public void AddToGL_SystemUser(GL_SystemUser gL_SystemUser)
        {
            base.AddObject("GL_SystemUser", gL_SystemUser);
        }
    }
}
