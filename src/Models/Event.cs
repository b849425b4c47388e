/*
 * Defines the Event entity: an integer key, a required IsTypical flag, and nullable Status,
 * EventName, EventTime, EventDate, EventImages and EventParentID. EventTime is held as a string,
 * separate from the nullable DateTime EventDate, and the two are not checked against each other.
 * EventParentID is a nullable int with the same name as EventParent's key. Setters report to the
 * change tracker around each write, and only the key setter skips unchanged values.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Event")]
    public class Event : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Event object.
        /// </summary>
        /// <param name="eventID">Initial value of the EventID property.</param>
        /// <param name="isTypical">Initial value of the IsTypical property.</param>
        public static Event CreateEvent(global::System.Int32 eventID, global::System.Boolean isTypical)
        {
            // The @ prefix lets the C# keyword event serve as a local name. The factory sets the
            // key and IsTypical, the two members marked not nullable.
            Event @event = new Event();
            @event.EventID = eventID;
            @event.IsTypical = isTypical;
            return @event;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EventID
        {
            get
            {
                return _EventID;
            }
            set
            {
                // Key guard: assigning the current EventID again raises no notifications.
                if (_EventID != value)
                {
                    ReportPropertyChanging("EventID");
                    _EventID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EventID");
                }
            }
        }
        private global::System.Int32 _EventID;
    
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
                // Status is nullable here and passes true to SetValidValue.
                ReportPropertyChanging("Status");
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
        public global::System.String EventName
        {
            get
            {
                return _EventName;
            }
            set
            {
                // EventName may be null, and the setter reports the change even when the name is
                // unchanged.
                ReportPropertyChanging("EventName");
                _EventName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventName");
            }
        }
        private global::System.String _EventName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EventTime
        {
            get
            {
                return _EventTime;
            }
            set
            {
                // EventTime is free text; nothing here parses or validates it, and null is
                // allowed.
                ReportPropertyChanging("EventTime");
                _EventTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventTime");
            }
        }
        private global::System.String _EventTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EventDate
        {
            get
            {
                return _EventDate;
            }
            // EventDate is a Nullable<DateTime>, so an event may have no date at all, unlike
            // Album.AlbumDate or Blog.Datepost.
            set
            {
                ReportPropertyChanging("EventDate");
                _EventDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDate");
            }
        }
        /// <summary>
        /// Backing field for the optional date; it starts as null.
        /// </summary>
        private Nullable<global::System.DateTime> _EventDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EventImages
        {
            get
            {
                return _EventImages;
            }
            set
            {
                ReportPropertyChanging("EventImages");
                // EventImages is a single nullable string, stored as given.
                _EventImages = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventImages");
            }
        }
        private global::System.String _EventImages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsTypical
        {
            get
            {
                return _IsTypical;
            }
            set
            {
                // IsTypical is a plain bool: new Event() leaves it false, and every assignment,
                // even of the same value, is reported.
                ReportPropertyChanging("IsTypical");
                _IsTypical = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTypical");
            }
        }
        /// <summary>
        /// Backing field for IsTypical; it is false until set.
        /// </summary>
        private global::System.Boolean _IsTypical;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EventParentID
        {
            get
            {
                return _EventParentID;
            }
            // EventParentID accepts null, so an event need not name a parent, and no check here
            // confirms that a non-null value matches an existing EventParent.
            set
            {
                ReportPropertyChanging("EventParentID");
                _EventParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventParentID");
            }
        }
        /// <summary>
        /// Backing field; it stays null until assigned, because the factory leaves it unset.
        /// </summary>
        private Nullable<global::System.Int32> _EventParentID;
    
        #endregion

    }
}
