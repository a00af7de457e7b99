/*
 * Represents one GL_LedCard entity of the GLedDBModel conceptual model as an Entity Framework
 * EntityObject. It holds a 64-bit ID key plus nullable OrgID, DevID, Name, Addr, CardModule,
 * CardType, IsDouble, Brightness, ScreenCount, ScreentContext, DecimalInfo and NumberCount
 * columns. Related rows are referenced only through the raw OrgID and DevID numbers, since the
 * class declares no navigation properties. Each setter reports the pending change, passes the
 * value through StructuralObject.SetValidValue, stores it and reports the completed change, which
 * is how an attached context learns what to write on save.
 */
namespace DBSqlite
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GLedDBModel", Name="GL_LedCard")]
    public class GL_LedCard : EntityObject
    {
        /// <summary>
        /// Returns a detached card with only ID set, and OrgID, DevID and all other columns are
        /// null. CreateGL_LedCard(12) gives ID 12, and it is written only after AddToGL_LedCard and
        /// a save.
        /// </summary>
        public static GL_LedCard CreateGL_LedCard(global::System.Int64 id)
        {
            GL_LedCard gL_LedCard = new GL_LedCard();
            gL_LedCard.ID = id;
            return gL_LedCard;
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
                // Only the key setter compares before writing, so assigning the existing ID raises
                // no notifications.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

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
                this.ReportPropertyChanging("OrgID");
                _OrgID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrgID");
            }
        }

        /// <summary>
        /// DevID holds a 64-bit number that this class does not check against any GL_Dev row, and
        /// IsNullable=true allows null here.
        /// </summary>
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
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Addr is a nullable Int32 stored as given, and this class enforces no range on it.
        /// </summary>
        private Nullable<global::System.Int32> _Addr;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Addr
        {
            get
            {
                return _Addr;
            }
            set
            {
                this.ReportPropertyChanging("Addr");
                _Addr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Addr");
            }
        }

        /// <summary>
        /// CardModule and CardType are free-text strings, and passing true to SetValidValue lets
        /// either be null.
        /// </summary>
        private global::System.String _CardModule;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CardModule
        {
            get
            {
                return _CardModule;
            }
            set
            {
                this.ReportPropertyChanging("CardModule");
                _CardModule = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CardModule");
            }
        }

        private global::System.String _CardType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CardType
        {
            get
            {
                return _CardType;
            }
            set
            {
                this.ReportPropertyChanging("CardType");
                _CardType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CardType");
            }
        }

        /// <summary>
        /// IsDouble is typed as a nullable Int32 rather than a bool, so values other than 0 and 1
        /// can be stored and are not rejected here.
        /// </summary>
        private Nullable<global::System.Int32> _IsDouble;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsDouble
        {
            get
            {
                return _IsDouble;
            }
            set
            {
                this.ReportPropertyChanging("IsDouble");
                _IsDouble = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDouble");
            }
        }

        /// <summary>
        /// Brightness goes through SetValidValue unchanged, and the setter neither clamps nor
        /// validates the number.
        /// </summary>
        private Nullable<global::System.Int32> _Brightness;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Brightness
        {
            get
            {
                return _Brightness;
            }
            set
            {
                this.ReportPropertyChanging("Brightness");
                _Brightness = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Brightness");
            }
        }

        /// <summary>
        /// ScreenCount and ScreentContext are separate columns, and nothing in this class ties the
        /// count to the contents of the string.
        /// </summary>
        private Nullable<global::System.Int32> _ScreenCount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ScreenCount
        {
            get
            {
                return _ScreenCount;
            }
            set
            {
                this.ReportPropertyChanging("ScreenCount");
                _ScreenCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScreenCount");
            }
        }

        /// <summary>
        /// The name passed to ReportPropertyChanging and ReportPropertyChanged uses the same
        /// spelling as the property, which is how the tracker matches the notification to the
        /// mapped ScreentContext member. Renaming one without the other breaks that link.
        /// </summary>
        private global::System.String _ScreentContext;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ScreentContext
        {
            get
            {
                return _ScreentContext;
            }
            set
            {
                this.ReportPropertyChanging("ScreentContext");
                _ScreentContext = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ScreentContext");
            }
        }

        /// <summary>
        /// DecimalInfo is kept as a nullable string, so this class does not parse or check any
        /// structure it carries.
        /// </summary>
        private global::System.String _DecimalInfo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DecimalInfo
        {
            get
            {
                return _DecimalInfo;
            }
            set
            {
                this.ReportPropertyChanging("DecimalInfo");
                _DecimalInfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DecimalInfo");
            }
        }

        /// <summary>
        /// NumberCount is a nullable Int32. Every assignment, even of the current value, reports a
        /// change because the setter has no equality check.
        /// </summary>
        private Nullable<global::System.Int32> _NumberCount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NumberCount
        {
            get
            {
                return _NumberCount;
            }
            set
            {
                this.ReportPropertyChanging("NumberCount");
                _NumberCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberCount");
            }
        }
    }
}
