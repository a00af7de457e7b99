/*
 * Maps one GL_Dev entity of the GLedDBModel conceptual model onto an Entity Framework
 * EntityObject. It holds the key ID plus nullable OrgID, Name, CommType, Protocol, DevServerIP,
 * DevServerPort, DevClientName, SerialPort, SerialBaud, SerialDataBit, SerialParity,
 * SerialStopBit, Timeout, BEnable and Comment columns. Every setter follows the same path: report
 * that the property is about to change, pass the value through StructuralObject.SetValidValue,
 * store it in the backing field, then report that it changed. Instances come from CreateGL_Dev or
 * from queries on a GLedDBEntities context, and new ones reach the database only after being added
 * to that context and saved.
 */
namespace DBSqlite
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable lets the binary serializer handle the entity. DataContract with
    /// IsReference=true lets the data-contract serializer keep object identity, so a shared
    /// instance is written once and then referenced.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GLedDBModel", Name="GL_Dev")]
    public class GL_Dev : EntityObject
    {
        /// <summary>
        /// Returns a new, detached GL_Dev whose only set value is the non-nullable ID key, and
        /// every other property is null until assigned. CreateGL_Dev(7) gives ID 7 with Name, OrgID
        /// and the rest null, and it stays unsaved until passed to AddToGL_Dev and the context
        /// saves.
        /// </summary>
        public static GL_Dev CreateGL_Dev(global::System.Int64 id)
        {
            GL_Dev gL_Dev = new GL_Dev();
            gL_Dev.ID = id;
            return gL_Dev;
        }

        private global::System.Int64 _ID;
        /// <summary>
        /// EntityKeyProperty=true makes ID the entity key the context uses to identify this object.
        /// IsNullable=false matches its type being a plain Int64 rather than a nullable one.
        /// </summary>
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
                // The equality check means re-assigning the same key raises no change
                // notifications. Only a different value goes through the changing and changed
                // sequence.
                if (_ID != value)
                {
                    // Changing is reported before the field is written, so the tracker still sees
                    // the old value at that point.
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// OrgID and the other scalar columns are Nullable, so a database NULL maps to a null
        /// property instead of a default of zero.
        /// </summary>
        private Nullable<global::System.Int64> _OrgID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> OrgID
        {
            get
            {
                return _OrgID;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so every assignment reports a
                // change even when the value is the same.
                this.ReportPropertyChanging("OrgID");
                _OrgID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrgID");
            }
        }

        private global::System.String _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The second argument of SetValidValue marks the string as nullable, so null is
                // accepted here instead of raising a constraint error.
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }

        private Nullable<global::System.Int32> _CommType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CommType
        {
            get
            {
                return _CommType;
            }
            set
            {
                this.ReportPropertyChanging("CommType");
                _CommType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommType");
            }
        }

        private Nullable<global::System.Int32> _Protocol;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                this.ReportPropertyChanging("Protocol");
                _Protocol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Protocol");
            }
        }

        private global::System.String _DevServerIP;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DevServerIP
        {
            get
            {
                return _DevServerIP;
            }
            set
            {
                this.ReportPropertyChanging("DevServerIP");
                _DevServerIP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DevServerIP");
            }
        }

        /// <summary>
        /// DevServerPort is a nullable 32-bit integer, while DevServerIP above it is kept as a
        /// string. This class checks neither the port range nor the address format.
        /// </summary>
        private Nullable<global::System.Int32> _DevServerPort;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DevServerPort
        {
            get
            {
                return _DevServerPort;
            }
            set
            {
                this.ReportPropertyChanging("DevServerPort");
                _DevServerPort = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DevServerPort");
            }
        }

        private global::System.String _DevClientName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DevClientName
        {
            get
            {
                return _DevClientName;
            }
            set
            {
                this.ReportPropertyChanging("DevClientName");
                _DevClientName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DevClientName");
            }
        }

        /// <summary>
        /// SerialPort is stored as a string. The serial numeric settings that follow (SerialBaud,
        /// SerialDataBit, SerialParity, SerialStopBit) are nullable Int32 values that SetValidValue
        /// passes through unchanged.
        /// </summary>
        private global::System.String _SerialPort;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerialPort
        {
            get
            {
                return _SerialPort;
            }
            set
            {
                this.ReportPropertyChanging("SerialPort");
                _SerialPort = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SerialPort");
            }
        }

        private Nullable<global::System.Int32> _SerialBaud;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SerialBaud
        {
            get
            {
                return _SerialBaud;
            }
            set
            {
                this.ReportPropertyChanging("SerialBaud");
                _SerialBaud = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SerialBaud");
            }
        }

        private Nullable<global::System.Int32> _SerialDataBit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SerialDataBit
        {
            get
            {
                return _SerialDataBit;
            }
            set
            {
                this.ReportPropertyChanging("SerialDataBit");
                _SerialDataBit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SerialDataBit");
            }
        }

        private Nullable<global::System.Int32> _SerialParity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SerialParity
        {
            get
            {
                return _SerialParity;
            }
            set
            {
                this.ReportPropertyChanging("SerialParity");
                _SerialParity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SerialParity");
            }
        }

        private Nullable<global::System.Int32> _SerialStopBit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SerialStopBit
        {
            get
            {
                return _SerialStopBit;
            }
            set
            {
                this.ReportPropertyChanging("SerialStopBit");
                _SerialStopBit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SerialStopBit");
            }
        }

        /// <summary>
        /// Timeout is a nullable 64-bit value, unlike the Int32 settings above it, and is stored
        /// exactly as assigned.
        /// </summary>
        private Nullable<global::System.Int64> _Timeout;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                this.ReportPropertyChanging("Timeout");
                _Timeout = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Timeout");
            }
        }

        /// <summary>
        /// BEnable is a nullable Int64 rather than a bool, so any 64-bit number or null can be
        /// stored, and this class attaches no meaning to particular values.
        /// </summary>
        private Nullable<global::System.Int64> _BEnable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> BEnable
        {
            get
            {
                return _BEnable;
            }
            set
            {
                this.ReportPropertyChanging("BEnable");
                _BEnable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BEnable");
            }
        }
        /// <summary>
        /// Comment is the last mapped column. Like the other strings, it accepts null and reports a
        /// change on every assignment.
        /// </summary>
        private global::System.String _Comment;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
    }
}
