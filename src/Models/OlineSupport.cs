/*
 * Defines the DB.OlineSupport entity, keyed by OSID, whose other members are nullable strings:
 * Status, OSEmailTo1, OSEmailTo2, OSEmailFrom, OSPwdEmailFrom, OSPort and OSHost. The class only
 * stores these values and reports each change to the EntityObject change tracker; it neither reads
 * nor acts on them, so any use of them lies with the callers that load the row. As in the other
 * entities, the key setter reports only on a real change, while every string setter reports on
 * each assignment and accepts null.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="OlineSupport")]
    public class OlineSupport : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new OlineSupport object.
        /// </summary>
        /// <param name="oSID">Initial value of the OSID property.</param>
        public static OlineSupport CreateOlineSupport(global::System.Int32 oSID)
        {
            // Only the key is set; the address, host and port strings stay null until assigned.
            OlineSupport olineSupport = new OlineSupport();
            olineSupport.OSID = oSID;
            return olineSupport;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OSID
        {
            get
            {
                return _OSID;
            }
            set
            {
                // A same-value assignment raises no events, which avoids EF's rejection of key
                // changes on tracked entities that are not in the Added state.
                if (_OSID != value)
                {
                    ReportPropertyChanging("OSID");
                    _OSID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OSID");
                }
            }
        }
        private global::System.Int32 _OSID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Null is accepted because true is passed as the nullable flag.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OSEmailTo1
        {
            get
            {
                return _OSEmailTo1;
            }
            set
            {
                ReportPropertyChanging("OSEmailTo1");
                // The two To values are separate columns; nothing here checks their format or that
                // they differ from each other.
                _OSEmailTo1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSEmailTo1");
            }
        }
        private global::System.String _OSEmailTo1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OSEmailTo2
        {
            get
            {
                return _OSEmailTo2;
            }
            set
            {
                ReportPropertyChanging("OSEmailTo2");
                // Held exactly like OSEmailTo1, with null or empty text allowed.
                _OSEmailTo2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSEmailTo2");
            }
        }
        private global::System.String _OSEmailTo2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OSEmailFrom
        {
            get
            {
                return _OSEmailFrom;
            }
            set
            {
                ReportPropertyChanging("OSEmailFrom");
                _OSEmailFrom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSEmailFrom");
            }
        }
        private global::System.String _OSEmailFrom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OSPwdEmailFrom
        {
            get
            {
                return _OSPwdEmailFrom;
            }
            set
            {
                ReportPropertyChanging("OSPwdEmailFrom");
                // The setter keeps the exact text assigned and passes it to the change tracker
                // like any other string member.
                _OSPwdEmailFrom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSPwdEmailFrom");
            }
        }
        private global::System.String _OSPwdEmailFrom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OSPort
        {
            get
            {
                return _OSPort;
            }
            set
            {
                ReportPropertyChanging("OSPort");
                // OSPort is a string column, so a caller that needs a number must parse it; text
                // such as "80" parses, while empty or non-numeric text passes this setter
                // untouched and fails only at that parse.
                _OSPort = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSPort");
            }
        }
        private global::System.String _OSPort;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OSHost
        {
            get
            {
                return _OSHost;
            }
            set
            {
                ReportPropertyChanging("OSHost");
                // No host name format is checked; any string, including empty, is stored as given.
                _OSHost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSHost");
            }
        }
        private global::System.String _OSHost;
    
        #endregion

    }
}
