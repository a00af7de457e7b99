/*
 * Represents one C__GL_TableIDMgr entity of the GLedDBModel conceptual model as an Entity
 * Framework EntityObject. It has a 64-bit ID key, a nullable TableName and a nullable LastID. Each
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged, so an attached
 * context's change tracker and any PropertyChanged listeners see the update.
 */
namespace DBSqlite
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GLedDBModel", Name="C__GL_TableIDMgr")]
    public class C__GL_TableIDMgr : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the non-nullable key filled in, and TableName and
        /// LastID stay null. For example, CreateC__GL_TableIDMgr(3) yields ID 3, and the object is
        /// saved only after it is added to a context.
        /// </summary>
        public static C__GL_TableIDMgr CreateC__GL_TableIDMgr(global::System.Int64 id)
        {
            C__GL_TableIDMgr c__GL_TableIDMgr = new C__GL_TableIDMgr();
            c__GL_TableIDMgr.ID = id;
            return c__GL_TableIDMgr;
        }

        private global::System.Int64 _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the key its current value is skipped entirely, so no change is
                // reported.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private global::System.String _TableName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                this.ReportPropertyChanging("TableName");
                _TableName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TableName");
            }
        }

        /// <summary>
        /// LastID is a nullable 32-bit value, narrower than the 64-bit ID, so it cannot go above
        /// 2,147,483,647.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _LastID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LastID
        {
            get
            {
                return _LastID;
            }
            set
            {
                this.ReportPropertyChanging("LastID");
                _LastID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastID");
            }
        }
    }
}
