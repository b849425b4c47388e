/*
 * Defines the DB.User entity, a wide record keyed by UserID whose members are mostly nullable
 * strings for identity, contact, profile and preference text, plus a few typed values: the
 * non-nullable UserBirthday, UserRegisterDate, UserIsVIP and UserEventParentID, and the nullable
 * UserDatePayment, VIPPeriod and VIPRemain. Each setter writes its backing field between
 * ReportPropertyChanging and ReportPropertyChanged so an attached ObjectContext can track the
 * edit. Only the key setter suppresses notification when the value is unchanged. CreateUser fills
 * the key and the four non-nullable members; every string starts null. The class performs no
 * validation beyond nullability: formats, ranges and links between members are left to its
 * callers.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// With IsReference=true, DataContractSerializer writes this entity once and refers back to it
    /// on later occurrences, so a graph that reaches the same User twice still yields one instance;
    /// EdmEntityType binds it to DB.User in the model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="User")]
    public class User : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new User object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="userBirthday">Initial value of the UserBirthday property.</param>
        /// <param name="userIsVIP">Initial value of the UserIsVIP property.</param>
        /// <param name="userRegisterDate">Initial value of the UserRegisterDate property.</param>
        /// <param name="userEventParentID">Initial value of the UserEventParentID property.</param>
        public static User CreateUser(global::System.Int32 userID, global::System.DateTime userBirthday, global::System.Boolean userIsVIP, global::System.DateTime userRegisterDate, global::System.Int32 userEventParentID)
        {
            // The new object is unattached, so setting the key below raises no change-tracker
            // objection.
            User user = new User();
            user.UserID = userID;
            // Without this assignment the birthday would keep default(DateTime), which equals
            // DateTime.MinValue; the same holds for UserRegisterDate below.
            user.UserBirthday = userBirthday;
            // A plain bool, so an unset field and an explicit false look the same to readers.
            user.UserIsVIP = userIsVIP;
            user.UserRegisterDate = userRegisterDate;
            // A plain int with no navigation property here; 0 is stored as given, with no check
            // that it names another row.
            user.UserEventParentID = userEventParentID;
            return user;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Assigning the current ID raises no events, which matters because EF refuses a
                // reported key change on a tracked entity outside the Added state.
                if (_UserID != value)
                {
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the key is assigned by the factory or by materialization.
        /// </summary>
        private global::System.Int32 _UserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserStatus
        {
            get
            {
                return _UserStatus;
            }
            set
            {
                ReportPropertyChanging("UserStatus");
                // Any text, including empty, is accepted; the entity holds no list of allowed
                // status values.
                _UserStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserStatus");
            }
        }
        private global::System.String _UserStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserFullName
        {
            get
            {
                return _UserFullName;
            }
            set
            {
                ReportPropertyChanging("UserFullName");
                // The true argument lets null through; compare Photo.Status, where false makes
                // null throw.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
            }
        }
        private global::System.String _UserFullName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserAddLine
        {
            get
            {
                return _UserAddLine;
            }
            set
            {
                ReportPropertyChanging("UserAddLine");
                // The address is split into line and city columns; nothing in the entity joins
                // them into one string.
                _UserAddLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserAddLine");
            }
        }
        private global::System.String _UserAddLine;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserAddCity
        {
            get
            {
                return _UserAddCity;
            }
            set
            {
                ReportPropertyChanging("UserAddCity");
                // Stored independently of UserAddLine, so either may be null while the other is
                // set.
                _UserAddCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserAddCity");
            }
        }
        private global::System.String _UserAddCity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                // No uniqueness check runs here; two User objects may hold the same UserName as
                // far as this class is concerned.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                // The setter applies no transformation, so the exact string assigned is what the
                // entity holds and reports to the tracker.
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserPhone
        {
            get
            {
                return _UserPhone;
            }
            set
            {
                ReportPropertyChanging("UserPhone");
                // Kept as a string, so leading zeros and characters such as '+' survive, but no
                // format check runs.
                _UserPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPhone");
            }
        }
        private global::System.String _UserPhone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserEmail
        {
            get
            {
                return _UserEmail;
            }
            set
            {
                ReportPropertyChanging("UserEmail");
                // No format check runs; null and an empty string are both accepted and stay
                // distinct values.
                _UserEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserEmail");
            }
        }
        private global::System.String _UserEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserPicture
        {
            get
            {
                return _UserPicture;
            }
            set
            {
                ReportPropertyChanging("UserPicture");
                // Holds text only; the entity carries no image bytes.
                _UserPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPicture");
            }
        }
        private global::System.String _UserPicture;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserIDCard
        {
            get
            {
                return _UserIDCard;
            }
            set
            {
                ReportPropertyChanging("UserIDCard");
                // Stored as text, so leading zeros are kept and no numeric conversion is
                // attempted.
                _UserIDCard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserIDCard");
            }
        }
        private global::System.String _UserIDCard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime UserBirthday
        {
            get
            {
                return _UserBirthday;
            }
            set
            {
                ReportPropertyChanging("UserBirthday");
                // SetValidValue passes a DateTime through unchanged, so any value, including
                // DateTime.MinValue or a future date, reaches the field.
                _UserBirthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserBirthday");
            }
        }
        private global::System.DateTime _UserBirthday;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserGender
        {
            get
            {
                return _UserGender;
            }
            set
            {
                ReportPropertyChanging("UserGender");
                // Free text with no enum behind it, so values differing only by case, such as "x"
                // and "X", are distinct.
                _UserGender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserGender");
            }
        }
        private global::System.String _UserGender;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserLevel
        {
            get
            {
                return _UserLevel;
            }
            set
            {
                ReportPropertyChanging("UserLevel");
                // UserLevel is a string, so ordering by it is textual: under ordinal comparison
                // "10" sorts before "9".
                _UserLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserLevel");
            }
        }
        private global::System.String _UserLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserReligion
        {
            get
            {
                return _UserReligion;
            }
            set
            {
                ReportPropertyChanging("UserReligion");
                // Stored as given; no fixed set of values is enforced.
                _UserReligion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserReligion");
            }
        }
        private global::System.String _UserReligion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserMaritalStatus
        {
            get
            {
                return _UserMaritalStatus;
            }
            set
            {
                ReportPropertyChanging("UserMaritalStatus");
                // Another free-text column with null allowed and no allowed-value list.
                _UserMaritalStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserMaritalStatus");
            }
        }
        private global::System.String _UserMaritalStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserCareer
        {
            get
            {
                return _UserCareer;
            }
            set
            {
                ReportPropertyChanging("UserCareer");
                // Independent of UserJobPosition; either may be set without the other.
                _UserCareer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserCareer");
            }
        }
        private global::System.String _UserCareer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserJobPosition
        {
            get
            {
                return _UserJobPosition;
            }
            set
            {
                ReportPropertyChanging("UserJobPosition");
                // Stored as given, with null accepted.
                _UserJobPosition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserJobPosition");
            }
        }
        private global::System.String _UserJobPosition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserWage
        {
            get
            {
                return _UserWage;
            }
            set
            {
                ReportPropertyChanging("UserWage");
                // Wage is text, so any arithmetic needs parsing first; a value like "1,000" fails
                // int.Parse with its default number styles.
                _UserWage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWage");
            }
        }
        private global::System.String _UserWage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserWorkingTime
        {
            get
            {
                return _UserWorkingTime;
            }
            set
            {
                ReportPropertyChanging("UserWorkingTime");
                // Held as a string rather than a time type, so no time parsing or range check
                // happens here.
                _UserWorkingTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWorkingTime");
            }
        }
        private global::System.String _UserWorkingTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserFavColor
        {
            get
            {
                return _UserFavColor;
            }
            set
            {
                ReportPropertyChanging("UserFavColor");
                // Stored as given; null means no value.
                _UserFavColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavColor");
            }
        }
        private global::System.String _UserFavColor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserReadingBook
        {
            get
            {
                return _UserReadingBook;
            }
            set
            {
                ReportPropertyChanging("UserReadingBook");
                // Stored as given; length is not limited by this class.
                _UserReadingBook = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserReadingBook");
            }
        }
        private global::System.String _UserReadingBook;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserFavPet
        {
            get
            {
                return _UserFavPet;
            }
            set
            {
                ReportPropertyChanging("UserFavPet");
                // Free text with null allowed.
                _UserFavPet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavPet");
            }
        }
        private global::System.String _UserFavPet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserPeopleLike
        {
            get
            {
                return _UserPeopleLike;
            }
            set
            {
                ReportPropertyChanging("UserPeopleLike");
                // Independent of UserPeopleDislike; nothing prevents the same text in both.
                _UserPeopleLike = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPeopleLike");
            }
        }
        private global::System.String _UserPeopleLike;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserPeopleDislike
        {
            get
            {
                return _UserPeopleDislike;
            }
            set
            {
                ReportPropertyChanging("UserPeopleDislike");
                // Stored as given, with null accepted.
                _UserPeopleDislike = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPeopleDislike");
            }
        }
        private global::System.String _UserPeopleDislike;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserHobby
        {
            get
            {
                return _UserHobby;
            }
            set
            {
                ReportPropertyChanging("UserHobby");
                // Free text; several hobbies, if present, would share this one string, since the
                // entity has no collection for them.
                _UserHobby = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHobby");
            }
        }
        private global::System.String _UserHobby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserLookingObj
        {
            get
            {
                return _UserLookingObj;
            }
            set
            {
                ReportPropertyChanging("UserLookingObj");
                // Stored as given; the value is not checked against any other member.
                _UserLookingObj = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserLookingObj");
            }
        }
        private global::System.String _UserLookingObj;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserRequirements
        {
            get
            {
                return _UserRequirements;
            }
            set
            {
                ReportPropertyChanging("UserRequirements");
                // Free text with null allowed and no length check here.
                _UserRequirements = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserRequirements");
            }
        }
        private global::System.String _UserRequirements;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserPwdRecovery
        {
            get
            {
                return _UserPwdRecovery;
            }
            set
            {
                ReportPropertyChanging("UserPwdRecovery");
                // The setter stores the text unchanged and reports it like any other string
                // member.
                _UserPwdRecovery = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPwdRecovery");
            }
        }
        private global::System.String _UserPwdRecovery;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean UserIsVIP
        {
            get
            {
                return _UserIsVIP;
            }
            set
            {
                ReportPropertyChanging("UserIsVIP");
                // Setting this flag does not touch VIPPeriod, VIPRemain or UserDatePayment, so
                // keeping them consistent is left to callers.
                _UserIsVIP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIsVIP");
            }
        }
        private global::System.Boolean _UserIsVIP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UserDatePayment
        {
            get
            {
                return _UserDatePayment;
            }
            set
            {
                ReportPropertyChanging("UserDatePayment");
                // Null means no payment date is stored; unlike UserRegisterDate, this member may
                // stay unset.
                _UserDatePayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserDatePayment");
            }
        }
        private Nullable<global::System.DateTime> _UserDatePayment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserVideoUpload
        {
            get
            {
                return _UserVideoUpload;
            }
            set
            {
                ReportPropertyChanging("UserVideoUpload");
                // Holds text only; no video data lives in the entity.
                _UserVideoUpload = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserVideoUpload");
            }
        }
        private global::System.String _UserVideoUpload;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserDescriptions
        {
            get
            {
                return _UserDescriptions;
            }
            set
            {
                ReportPropertyChanging("UserDescriptions");
                // Stored as given, with no length limit in this class.
                _UserDescriptions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserDescriptions");
            }
        }
        private global::System.String _UserDescriptions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserHeight
        {
            get
            {
                return _UserHeight;
            }
            set
            {
                ReportPropertyChanging("UserHeight");
                // Kept as text, so no unit or numeric range is enforced, and comparisons on it are
                // string comparisons.
                _UserHeight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHeight");
            }
        }
        private global::System.String _UserHeight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserWeight
        {
            get
            {
                return _UserWeight;
            }
            set
            {
                ReportPropertyChanging("UserWeight");
                // Like UserHeight, a string: "9" compares greater than "10" ordinally, so numeric
                // ordering needs parsing.
                _UserWeight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWeight");
            }
        }
        private global::System.String _UserWeight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserHope
        {
            get
            {
                return _UserHope;
            }
            set
            {
                ReportPropertyChanging("UserHope");
                // Free text with null allowed.
                _UserHope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHope");
            }
        }
        private global::System.String _UserHope;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserFavFoods
        {
            get
            {
                return _UserFavFoods;
            }
            set
            {
                ReportPropertyChanging("UserFavFoods");
                // Stored as given; any list inside it is just part of one string.
                _UserFavFoods = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavFoods");
            }
        }
        private global::System.String _UserFavFoods;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserTimeContact
        {
            get
            {
                return _UserTimeContact;
            }
            set
            {
                ReportPropertyChanging("UserTimeContact");
                // A string rather than a time type, so no parsing or validation of times happens
                // here.
                _UserTimeContact = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserTimeContact");
            }
        }
        private global::System.String _UserTimeContact;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserOjbLikeDating
        {
            get
            {
                return _UserOjbLikeDating;
            }
            set
            {
                ReportPropertyChanging("UserOjbLikeDating");
                // Stored as given, with null accepted.
                _UserOjbLikeDating = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserOjbLikeDating");
            }
        }
        private global::System.String _UserOjbLikeDating;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime UserRegisterDate
        {
            get
            {
                return _UserRegisterDate;
            }
            set
            {
                ReportPropertyChanging("UserRegisterDate");
                // Non-nullable and reported on every assignment, even when the same date is set
                // again.
                _UserRegisterDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserRegisterDate");
            }
        }
        private global::System.DateTime _UserRegisterDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserEventParentID
        {
            get
            {
                return _UserEventParentID;
            }
            set
            {
                ReportPropertyChanging("UserEventParentID");
                // Not part of the key, so it may change on a tracked entity; the change is
                // reported even for equal values.
                _UserEventParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserEventParentID");
            }
        }
        private global::System.Int32 _UserEventParentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                ReportPropertyChanging("UserType");
                // Free text; no check restricts it to particular user kinds.
                _UserType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserType");
            }
        }
        private global::System.String _UserType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> VIPPeriod
        {
            get
            {
                return _VIPPeriod;
            }
            set
            {
                ReportPropertyChanging("VIPPeriod");
                // A nullable double, so a fractional value such as 1.5 is held as given and null
                // stays distinct from 0.
                _VIPPeriod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIPPeriod");
            }
        }
        private Nullable<global::System.Double> _VIPPeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> VIPRemain
        {
            get
            {
                return _VIPRemain;
            }
            set
            {
                ReportPropertyChanging("VIPRemain");
                // Nothing in this class computes VIPRemain from VIPPeriod or from any date; both
                // are set independently.
                _VIPRemain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIPRemain");
            }
        }
        private Nullable<global::System.Double> _VIPRemain;
    
        #endregion

    }
}
