/*
 * Holds one record of user fields as an Entity Framework complex type, mapped by the
 * EdmComplexType attribute to GetAllUsersCanMakeFriendsByCurrentUserID_Result in the DB conceptual
 * namespace. Each of the seven properties has a setter that runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * and then a partial Changed hook. The static factory fills only the two columns whose types
 * cannot be null, UserID and UserBirthday, and it does so through those setters so that the same
 * notifications fire. The five string columns keep a null value until something assigns them.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllUsersCanMakeFriendsByCurrentUserID_Result")]
    public partial class GetAllUsersCanMakeFriendsByCurrentUserID_Result: ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAllUsersCanMakeFriendsByCurrentUserID_Result object.
        /// </summary>
        /// <param name="userID">Initial value of UserID.</param>
        /// <param name="userBirthday">Initial value of UserBirthday.</param>
        public static GetAllUsersCanMakeFriendsByCurrentUserID_Result CreateGetAllUsersCanMakeFriendsByCurrentUserID_Result(global::System.Int32 userID, global::System.DateTime userBirthday)
        {
            // The factory assigns through the public setters rather than the backing fields, so
            // the change notifications and partial hooks also run for the initial values; for
            // example, passing 7 and a birthday gives UserID 7 and that date, while all five
            // strings stay null.
            GetAllUsersCanMakeFriendsByCurrentUserID_Result getAllUsersCanMakeFriendsByCurrentUserID_Result = new GetAllUsersCanMakeFriendsByCurrentUserID_Result();
            getAllUsersCanMakeFriendsByCurrentUserID_Result.UserID = userID;
            getAllUsersCanMakeFriendsByCurrentUserID_Result.UserBirthday = userBirthday;
            return getAllUsersCanMakeFriendsByCurrentUserID_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=false marks the column as required in the model, and EntityKeyProperty=false
        /// reflects that complex types carry no key. An Int32 cannot hold null, so an instance that
        /// is never assigned reads 0 here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Runs first, so an implementation in another part of this partial class can
                // inspect the incoming value before any notification goes out; with no
                // implementation, the call does nothing.
                OnUserIDChanging(value);
                // Must come before the assignment, so listeners and any parent's change tracking
                // are told about the change while the old value is still in the field.
                ReportPropertyChanging("UserID");
                // This is the single-argument overload for a value type, so it has no null to
                // check.
                _UserID = StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so PropertyChanged handlers
                // read the updated UserID.
                ReportPropertyChanged("UserID");
                // Last step, so a hook implemented elsewhere sees the value already stored and
                // already reported.
                OnUserIDChanged();
            }
        }
        /// <summary>
        /// The getter reads this field with no side effects, and writing to it directly would skip
        /// every step of the setter.
        /// </summary>
        private global::System.Int32 _UserID;
        /// <summary>
        /// Declared without a body; this pair of hooks is the extension point for logic on a single
        /// property.
        /// </summary>
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// IsNullable=true matches the string type, so null is an allowed stored value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                // The true argument tells SetValidValue that null is accepted; with false, a null
                // string would be rejected instead of stored. An empty string is stored as it is.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserFullName
        {
            get
            {
                return _UserFullName;
            }
            set
            {
                OnUserFullNameChanging(value);
                ReportPropertyChanging("UserFullName");
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
                OnUserFullNameChanged();
            }
        }
        private global::System.String _UserFullName;
        partial void OnUserFullNameChanging(global::System.String value);
        partial void OnUserFullNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserPicture
        {
            get
            {
                return _UserPicture;
            }
            set
            {
                OnUserPictureChanging(value);
                ReportPropertyChanging("UserPicture");
                _UserPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPicture");
                OnUserPictureChanged();
            }
        }
        private global::System.String _UserPicture;
        partial void OnUserPictureChanging(global::System.String value);
        partial void OnUserPictureChanged();
    
        /// <summary>
        /// Required DateTime, so an instance built without the factory and never assigned holds
        /// DateTime.MinValue here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime UserBirthday
        {
            get
            {
                return _UserBirthday;
            }
            set
            {
                OnUserBirthdayChanging(value);
                ReportPropertyChanging("UserBirthday");
                // Same single-argument overload as UserID; no nullability flag is passed because a
                // DateTime cannot be null.
                _UserBirthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserBirthday");
                OnUserBirthdayChanged();
            }
        }
        private global::System.DateTime _UserBirthday;
        partial void OnUserBirthdayChanging(global::System.DateTime value);
        partial void OnUserBirthdayChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserGender
        {
            get
            {
                return _UserGender;
            }
            set
            {
                OnUserGenderChanging(value);
                ReportPropertyChanging("UserGender");
                _UserGender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserGender");
                OnUserGenderChanged();
            }
        }
        private global::System.String _UserGender;
        partial void OnUserGenderChanging(global::System.String value);
        partial void OnUserGenderChanged();
    
        /// <summary>
        /// Last property of the class, and its setter keeps the same five-step order; a new column
        /// added here needs the same shape, with the Changing report placed before the assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserStatus
        {
            get
            {
                return _UserStatus;
            }
            set
            {
                OnUserStatusChanging(value);
                ReportPropertyChanging("UserStatus");
                _UserStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserStatus");
                OnUserStatusChanged();
            }
        }
        private global::System.String _UserStatus;
        partial void OnUserStatusChanging(global::System.String value);
        partial void OnUserStatusChanged();

        #endregion

    
    }
}
