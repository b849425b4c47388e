/*
 * Holds one row of the GetAllEventParents_Result complex type in the DB model namespace: one
 * required integer, EventParentID, and four nullable strings. Every setter runs the same sequence
 * of partial Changing hook, ComplexObject change reports around StructuralObject.SetValidValue,
 * then partial Changed hook, so any parent entity or listener hears about each write. The static
 * factory sets only the non-nullable field, and the strings stay null until assigned. The class
 * attributes allow binary and DataContractSerializer serialization, and IsReference keeps shared
 * references intact.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TALTAREL.Models
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="DB", Name="GetAllEventParents_Result")]
    public partial class GetAllEventParents_Result: ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAllEventParents_Result object.
        /// </summary>
        /// <param name="eventParentID">Initial value of the EventParentID property.</param>
        public static GetAllEventParents_Result CreateGetAllEventParents_Result(global::System.Int32 eventParentID)
        {
            // The factory goes through the property setter rather than the field, so the hooks and
            // change reports run for the initial value too. For example,
            // CreateGetAllEventParents_Result(7) returns an object with EventParentID 7, while
            // Status, EventParentName, EventParentDesc and StatusText are all null.
            GetAllEventParents_Result getAllEventParents_Result = new GetAllEventParents_Result();
            getAllEventParents_Result.EventParentID = eventParentID;
            return getAllEventParents_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=false matches the plain Int32 type, so this column can never hold null. An
        /// instance built with new and no factory call keeps 0 here until it is set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EventParentID
        {
            get
            {
                return _EventParentID;
            }
            set
            {
                // The order matters. The Changing hook sees the incoming value while the old one
                // is still stored. ReportPropertyChanging and ReportPropertyChanged then bracket
                // the store as a pair, Changing first, and the Changed hook runs last, once the
                // new value is visible.
                OnEventParentIDChanging(value);
                ReportPropertyChanging("EventParentID");
                // The Int32 overload of SetValidValue has no null to check and returns the value
                // as given, so zero and negative numbers pass.
                _EventParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventParentID");
                OnEventParentIDChanged();
            }
        }
        private global::System.Int32 _EventParentID;
        /// <summary>
        /// These are partial hooks. If no part of this partial class gives them a body, C# drops
        /// the calls in the setter, so they cost nothing.
        /// </summary>
        partial void OnEventParentIDChanging(global::System.Int32 value);
        partial void OnEventParentIDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Passing true lets null through. With false, SetValidValue would throw a
                // ConstraintException on null.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EventParentName
        {
            get
            {
                return _EventParentName;
            }
            set
            {
                OnEventParentNameChanging(value);
                ReportPropertyChanging("EventParentName");
                _EventParentName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentName");
                OnEventParentNameChanged();
            }
        }
        private global::System.String _EventParentName;
        partial void OnEventParentNameChanging(global::System.String value);
        partial void OnEventParentNameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EventParentDesc
        {
            get
            {
                return _EventParentDesc;
            }
            set
            {
                OnEventParentDescChanging(value);
                ReportPropertyChanging("EventParentDesc");
                _EventParentDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentDesc");
                OnEventParentDescChanged();
            }
        }
        private global::System.String _EventParentDesc;
        partial void OnEventParentDescChanging(global::System.String value);
        partial void OnEventParentDescChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String StatusText
        {
            get
            {
                return _StatusText;
            }
            set
            {
                OnStatusTextChanging(value);
                ReportPropertyChanging("StatusText");
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
                OnStatusTextChanged();
            }
        }
        private global::System.String _StatusText;
        partial void OnStatusTextChanging(global::System.String value);
        partial void OnStatusTextChanged();

        #endregion
    }
}
