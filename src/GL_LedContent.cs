/*
 * Represents one GL_LedContent entity of the GLedDBModel conceptual model as an Entity Framework
 * EntityObject. It carries a 64-bit ID key, nullable DevID and CardID numbers, a LogDt timestamp,
 * a Status number and a Context string. DevID and CardID are plain values with no navigation
 * properties, so matching rows in other sets must be queried separately. Setters report the
 * pending change, validate and store the value, then report the completed change.
 */
namespace DBSqlite
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GLedDBModel", Name="GL_LedContent")]
    public class GL_LedContent : EntityObject
    {
        /// <summary>
        /// Creates a detached row with only ID assigned. CreateGL_LedContent(1) gives ID 1 and
        /// leaves LogDt, Status and the rest null until set.
        /// </summary>
        public static GL_LedContent CreateGL_LedContent(global::System.Int64 id)
        {
            GL_LedContent gL_LedContent = new GL_LedContent();
            gL_LedContent.ID = id;
            return gL_LedContent;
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
                // Re-assigning the current key skips both notifications.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private Nullable<global::System.Int64> _DevID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> DevID
        {
            get
            {
                return _DevID;
            }
            set
            {
                this.ReportPropertyChanging("DevID");
                _DevID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DevID");
            }
        }

        /// <summary>
        /// CardID is nullable, so a content row can exist with no card value at all.
        /// </summary>
        private Nullable<global::System.Int64> _CardID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CardID
        {
            get
            {
                return _CardID;
            }
            set
            {
                this.ReportPropertyChanging("CardID");
                _CardID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CardID");
            }
        }

        /// <summary>
        /// LogDt is a nullable DateTime, and the setter stores the value the caller passes without
        /// converting it.
        /// </summary>
        private Nullable<global::System.DateTime> _LogDt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LogDt
        {
            get
            {
                return _LogDt;
            }
            set
            {
                this.ReportPropertyChanging("LogDt");
                _LogDt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDt");
            }
        }

        /// <summary>
        /// Status is a nullable Int64, and this class attaches no meaning to particular values.
        /// </summary>
        private Nullable<global::System.Int64> _Status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }

        /// <summary>
        /// Context accepts null because SetValidValue is called with its nullable flag set to true.
        /// </summary>
        private global::System.String _Context;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Context
        {
            get
            {
                return _Context;
            }
            set
            {
                // Changing is reported before the write, so the tracker can still read the
                // previous Context value.
                this.ReportPropertyChanging("Context");
                _Context = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Context");
            }
        }
    }
}
