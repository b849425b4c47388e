/*
 * Defines the EventParent entity: an integer key EventParentID and the nullable strings Status,
 * EventParentName and EventParentDesc. Its key has the same name and underlying type as
 * Event.EventParentID, but nothing here links the two classes. Setters pass values through
 * SetValidValue and report to the change tracker before and after each write, and the key setter
 * returns early when the value is unchanged.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="EventParent")]
    public class EventParent : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new EventParent object.
        /// </summary>
        /// <param name="eventParentID">Initial value of the EventParentID property.</param>
        public static EventParent CreateEventParent(global::System.Int32 eventParentID)
        {
            // Only the key is required, so the factory takes nothing else; name, description and
            // status start as null.
            EventParent eventParent = new EventParent();
            eventParent.EventParentID = eventParentID;
            return eventParent;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EventParentID
        {
            get
            {
                return _EventParentID;
            }
            set
            {
                // Reassigning the same EventParentID, for example 2 over 2, skips both reports and
                // the write.
                if (_EventParentID != value)
                {
                    ReportPropertyChanging("EventParentID");
                    _EventParentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EventParentID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _EventParentID;
    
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
                // There is no equality check here, so setting Status to its current value still
                // raises both reports.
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
        public global::System.String EventParentName
        {
            get
            {
                return _EventParentName;
            }
            set
            {
                // The true flag allows a null name, so an EventParent can exist without one.
                ReportPropertyChanging("EventParentName");
                _EventParentName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentName");
            }
        }
        private global::System.String _EventParentName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EventParentDesc
        {
            get
            {
                return _EventParentDesc;
            }
            set
            {
                // Description accepts null and is stored unchanged between the two reports.
                ReportPropertyChanging("EventParentDesc");
                _EventParentDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentDesc");
            }
        }
        /// <summary>
        /// Backing field for the description; it is null until assigned.
        /// </summary>
        private global::System.String _EventParentDesc;
    
        #endregion

    }
}
