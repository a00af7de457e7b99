/*
 * Represents one GL_Log entity of the GLedDBModel conceptual model as an Entity Framework
 * EntityObject. It holds a 64-bit ID key, three strings LogType, LogType2 and LogType3, a LogMsg
 * with its LogDT time, and a ResultMsg with its ResultDT time. Every non-key column is nullable,
 * so, for example, ResultMsg and ResultDT may stay null while LogMsg is set. Setters report the
 * pending and completed change around each write so an attached context tracks it.
 */
namespace DBSqlite
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GLedDBModel", Name="GL_Log")]
    public class GL_Log : EntityObject
    {
        /// <summary>
        /// Returns a detached log row with only ID set. CreateGL_Log(100) gives ID 100 and null in
        /// every other column, and it is stored only after AddToGL_Log and a save.
        /// </summary>
        public static GL_Log CreateGL_Log(global::System.Int64 id)
        {
            GL_Log gL_Log = new GL_Log();
            gL_Log.ID = id;
            return gL_Log;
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
                // The equality guard makes assigning the same key a no-op with no notifications.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private global::System.String _LogType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogType
        {
            get
            {
                return _LogType;
            }
            set
            {
                this.ReportPropertyChanging("LogType");
                _LogType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogType");
            }
        }

        /// <summary>
        /// LogType, LogType2 and LogType3 are independent nullable strings, and nothing here
        /// requires the later ones to be set only when the first is.
        /// </summary>
        private global::System.String _LogType2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogType2
        {
            get
            {
                return _LogType2;
            }
            set
            {
                this.ReportPropertyChanging("LogType2");
                _LogType2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogType2");
            }
        }

        private global::System.String _LogType3;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogType3
        {
            get
            {
                return _LogType3;
            }
            set
            {
                this.ReportPropertyChanging("LogType3");
                _LogType3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogType3");
            }
        }

        /// <summary>
        /// LogMsg has no length or content check in this class, so any string or null is accepted.
        /// </summary>
        private global::System.String _LogMsg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogMsg
        {
            get
            {
                return _LogMsg;
            }
            set
            {
                this.ReportPropertyChanging("LogMsg");
                _LogMsg = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogMsg");
            }
        }

        /// <summary>
        /// LogDT and ResultDT are separate nullable DateTime values, and nothing here orders them,
        /// so ResultDT may be earlier than LogDT or null.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDT
        {
            get
            {
                return _LogDT;
            }
            set
            {
                this.ReportPropertyChanging("LogDT");
                _LogDT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDT");
            }
        }

        /// <summary>
        /// Like the other strings, ResultMsg is written through SetValidValue with the nullable
        /// flag set to true, so null never raises a constraint error.
        /// </summary>
        private global::System.String _ResultMsg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResultMsg
        {
            get
            {
                return _ResultMsg;
            }
            set
            {
                this.ReportPropertyChanging("ResultMsg");
                _ResultMsg = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ResultMsg");
            }
        }

        private Nullable<global::System.DateTime> _ResultDT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ResultDT
        {
            get
            {
                return _ResultDT;
            }
            set
            {
                // The change is reported on every assignment, even when the time is unchanged,
                // since only the key setter compares values.
                this.ReportPropertyChanging("ResultDT");
                _ResultDT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResultDT");
            }
        }
    }
}
