/*
 * Carries one record of user profile fields, together with event-parent and VIP columns, as an
 * Entity Framework complex type mapped to GetAllUsers_Result in the DB conceptual namespace. Every
 * property setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, and a partial Changed hook, so change
 * notifications and extension points behave the same for each column. The static factory sets the
 * six properties whose types cannot be null: three Int32 IDs, one Boolean and two DateTimes. The
 * string and Nullable columns start out null. DataContract with IsReference=true makes the
 * DataContractSerializer keep object references, so an instance shared in a graph is written once;
 * Serializable allows binary serialization.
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
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllUsers_Result")]
    public partial class GetAllUsers_Result: ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAllUsers_Result object.
        /// </summary>
        /// <param name="userID">Initial value of UserID.</param>
        /// <param name="userBirthday">Initial value of UserBirthday.</param>
        /// <param name="userIsVIP">Initial value of UserIsVIP.</param>
        /// <param name="userRegisterDate">Initial value of UserRegisterDate.</param>
        /// <param name="userEventParentID">Initial value of UserEventParentID.</param>
        /// <param name="eventParentID">Initial value of EventParentID.</param>
        public static GetAllUsers_Result CreateGetAllUsers_Result(global::System.Int32 userID, global::System.DateTime userBirthday, global::System.Boolean userIsVIP, global::System.DateTime userRegisterDate, global::System.Int32 userEventParentID, global::System.Int32 eventParentID)
        {
            // Unassigned string and Nullable properties stay null after this factory returns, so
            // reading UserDatePayment or VIPRemain straight away gives null, not a default date or
            // 0.
            GetAllUsers_Result getAllUsers_Result = new GetAllUsers_Result();
            // Each assignment goes through the public setter, so every required value raises
            // PropertyChanging and PropertyChanged and passes its partial hooks, just as a later
            // edit would.
            getAllUsers_Result.UserID = userID;
            getAllUsers_Result.UserBirthday = userBirthday;
            // UserIsVIP is a Boolean, so the caller must give an explicit true or false; an object
            // created with new alone would read false.
            getAllUsers_Result.UserIsVIP = userIsVIP;
            getAllUsers_Result.UserRegisterDate = userRegisterDate;
            // UserEventParentID and EventParentID are stored separately, and the factory copies
            // each argument to its own property without comparing them; for example, arguments 4
            // and 9 stay 4 and 9.
            getAllUsers_Result.UserEventParentID = userEventParentID;
            getAllUsers_Result.EventParentID = eventParentID;
            // Returns the filled object; this method attaches it to nothing and saves nothing.
            return getAllUsers_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Required Int32 that plays no key role, because complex types carry no key; an instance
        /// not built by the factory reads 0.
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
                // Called with the incoming value before anything changes, which lets a partial
                // implementation validate or log it; with no implementing part, the call has no
                // effect.
                OnUserIDChanging(value);
                // Must run while _UserID still holds the old value, so listeners and a parent's
                // change tracking can see the value being replaced.
                ReportPropertyChanging("UserID");
                // The value-type overload has no null case to handle, so the value is stored as
                // passed.
                _UserID = StructuralObject.SetValidValue(value);
                // Raised after the store, so handlers that read UserID get the new number.
                ReportPropertyChanged("UserID");
                // Placed last so that an implementation can rely on both the field and the
                // notifications being up to date.
                OnUserIDChanged();
            }
        }
        /// <summary>
        /// The getter reads this field with no side effects; assigning it directly would bypass
        /// both hooks and both reports.
        /// </summary>
        private global::System.Int32 _UserID;
        /// <summary>
        /// Bodiless partial declarations: each property pairs a Changing hook, which receives the
        /// new value, with a Changed hook that takes no arguments.
        /// </summary>
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// First of many optional text columns; IsNullable=true, so a stored null is legal and
        /// means the column had no data.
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
                // Passing true lets null through, while false would make SetValidValue reject
                // null; an empty string is not treated as null.
                _UserStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserStatus");
                OnUserStatusChanged();
            }
        }
        private global::System.String _UserStatus;
        partial void OnUserStatusChanging(global::System.String value);
        partial void OnUserStatusChanged();
    
        /// <summary>
        /// Set and reported separately from UserName further down; nothing in this class keeps the
        /// two consistent.
        /// </summary>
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
    
        /// <summary>
        /// This value is checked only for nullability: the setter makes no length or format check
        /// before storing it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserAddLine
        {
            get
            {
                return _UserAddLine;
            }
            set
            {
                OnUserAddLineChanging(value);
                ReportPropertyChanging("UserAddLine");
                _UserAddLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserAddLine");
                OnUserAddLineChanged();
            }
        }
        private global::System.String _UserAddLine;
        partial void OnUserAddLineChanging(global::System.String value);
        partial void OnUserAddLineChanged();
    
        /// <summary>
        /// Independent of UserAddLine above; changing one raises notifications for that property
        /// name only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserAddCity
        {
            get
            {
                return _UserAddCity;
            }
            set
            {
                OnUserAddCityChanging(value);
                ReportPropertyChanging("UserAddCity");
                _UserAddCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserAddCity");
                OnUserAddCityChanged();
            }
        }
        private global::System.String _UserAddCity;
        partial void OnUserAddCityChanging(global::System.String value);
        partial void OnUserAddCityChanged();
    
        /// <summary>
        /// The order of properties in the class has no effect on setter behaviour, since each one
        /// raises its own named notification.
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
                // The string literal passed to both reports must match the property name exactly,
                // so that listeners and change tracking identify the right member.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// A nullable string like the other text columns; the setter applies the same
        /// null-permitting check and the same notifications, and stores the text exactly as
        /// received.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// Kept as text, so leading zeros and separators are preserved; no numeric parsing happens
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserPhone
        {
            get
            {
                return _UserPhone;
            }
            set
            {
                OnUserPhoneChanging(value);
                ReportPropertyChanging("UserPhone");
                _UserPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPhone");
                OnUserPhoneChanged();
            }
        }
        private global::System.String _UserPhone;
        partial void OnUserPhoneChanging(global::System.String value);
        partial void OnUserPhoneChanged();
    
        /// <summary>
        /// No format check is made in the setter, so any string, or null, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserEmail
        {
            get
            {
                return _UserEmail;
            }
            set
            {
                OnUserEmailChanging(value);
                ReportPropertyChanging("UserEmail");
                _UserEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserEmail");
                OnUserEmailChanged();
            }
        }
        private global::System.String _UserEmail;
        partial void OnUserEmailChanging(global::System.String value);
        partial void OnUserEmailChanged();
    
        /// <summary>
        /// Nullable text whose content this class never interprets.
        /// </summary>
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
        /// A nullable string, unlike the required Int32 UserID; nothing in this class links the
        /// two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserIDCard
        {
            get
            {
                return _UserIDCard;
            }
            set
            {
                OnUserIDCardChanging(value);
                ReportPropertyChanging("UserIDCard");
                _UserIDCard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserIDCard");
                OnUserIDCardChanged();
            }
        }
        private global::System.String _UserIDCard;
        partial void OnUserIDCardChanging(global::System.String value);
        partial void OnUserIDCardChanged();
    
        /// <summary>
        /// Required DateTime; an unset instance holds DateTime.MinValue, which a caller may need to
        /// tell apart from a real value.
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
                // No nullability flag is passed: DateTime is a value type, so the single-argument
                // overload applies.
                _UserBirthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserBirthday");
                OnUserBirthdayChanged();
            }
        }
        private global::System.DateTime _UserBirthday;
        partial void OnUserBirthdayChanging(global::System.DateTime value);
        partial void OnUserBirthdayChanged();
    
        /// <summary>
        /// Plain text rather than an enumeration, so any string, or null, is accepted.
        /// </summary>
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
        /// Stored as text, so if callers sort or compare values, a string comparison is used unless
        /// they convert the value first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserLevel
        {
            get
            {
                return _UserLevel;
            }
            set
            {
                OnUserLevelChanging(value);
                ReportPropertyChanging("UserLevel");
                _UserLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserLevel");
                OnUserLevelChanged();
            }
        }
        private global::System.String _UserLevel;
        partial void OnUserLevelChanging(global::System.String value);
        partial void OnUserLevelChanged();
    
        /// <summary>
        /// Starts a run of nullable text columns that ends at UserWorkingTime; each raises
        /// notifications under its own name only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserReligion
        {
            get
            {
                return _UserReligion;
            }
            set
            {
                OnUserReligionChanging(value);
                ReportPropertyChanging("UserReligion");
                _UserReligion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserReligion");
                OnUserReligionChanged();
            }
        }
        private global::System.String _UserReligion;
        partial void OnUserReligionChanging(global::System.String value);
        partial void OnUserReligionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserMaritalStatus
        {
            get
            {
                return _UserMaritalStatus;
            }
            set
            {
                OnUserMaritalStatusChanging(value);
                ReportPropertyChanging("UserMaritalStatus");
                _UserMaritalStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserMaritalStatus");
                OnUserMaritalStatusChanged();
            }
        }
        private global::System.String _UserMaritalStatus;
        partial void OnUserMaritalStatusChanging(global::System.String value);
        partial void OnUserMaritalStatusChanged();
    
        /// <summary>
        /// Same nullable-string pattern; no list of allowed values is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserCareer
        {
            get
            {
                return _UserCareer;
            }
            set
            {
                OnUserCareerChanging(value);
                ReportPropertyChanging("UserCareer");
                _UserCareer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserCareer");
                OnUserCareerChanged();
            }
        }
        private global::System.String _UserCareer;
        partial void OnUserCareerChanging(global::System.String value);
        partial void OnUserCareerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserJobPosition
        {
            get
            {
                return _UserJobPosition;
            }
            set
            {
                OnUserJobPositionChanging(value);
                ReportPropertyChanging("UserJobPosition");
                _UserJobPosition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserJobPosition");
                OnUserJobPositionChanged();
            }
        }
        private global::System.String _UserJobPosition;
        partial void OnUserJobPositionChanging(global::System.String value);
        partial void OnUserJobPositionChanged();
    
        /// <summary>
        /// Text rather than a number, so values are kept word for word and no range check applies;
        /// a caller doing arithmetic must convert first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserWage
        {
            get
            {
                return _UserWage;
            }
            set
            {
                OnUserWageChanging(value);
                ReportPropertyChanging("UserWage");
                _UserWage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWage");
                OnUserWageChanged();
            }
        }
        private global::System.String _UserWage;
        partial void OnUserWageChanging(global::System.String value);
        partial void OnUserWageChanged();
    
        /// <summary>
        /// Free text; no time parsing is done.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserWorkingTime
        {
            get
            {
                return _UserWorkingTime;
            }
            set
            {
                OnUserWorkingTimeChanging(value);
                ReportPropertyChanging("UserWorkingTime");
                _UserWorkingTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWorkingTime");
                OnUserWorkingTimeChanged();
            }
        }
        private global::System.String _UserWorkingTime;
        partial void OnUserWorkingTimeChanging(global::System.String value);
        partial void OnUserWorkingTimeChanged();
    
        /// <summary>
        /// Starts a run of nullable text columns that ends at UserHobby; apart from the null check,
        /// each stores its value unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserFavColor
        {
            get
            {
                return _UserFavColor;
            }
            set
            {
                OnUserFavColorChanging(value);
                ReportPropertyChanging("UserFavColor");
                _UserFavColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavColor");
                OnUserFavColorChanged();
            }
        }
        private global::System.String _UserFavColor;
        partial void OnUserFavColorChanging(global::System.String value);
        partial void OnUserFavColorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserReadingBook
        {
            get
            {
                return _UserReadingBook;
            }
            set
            {
                OnUserReadingBookChanging(value);
                ReportPropertyChanging("UserReadingBook");
                _UserReadingBook = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserReadingBook");
                OnUserReadingBookChanged();
            }
        }
        private global::System.String _UserReadingBook;
        partial void OnUserReadingBookChanging(global::System.String value);
        partial void OnUserReadingBookChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserFavPet
        {
            get
            {
                return _UserFavPet;
            }
            set
            {
                OnUserFavPetChanging(value);
                ReportPropertyChanging("UserFavPet");
                _UserFavPet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavPet");
                OnUserFavPetChanged();
            }
        }
        private global::System.String _UserFavPet;
        partial void OnUserFavPetChanging(global::System.String value);
        partial void OnUserFavPetChanged();
    
        /// <summary>
        /// Stored separately from UserPeopleDislike below; setting one never changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserPeopleLike
        {
            get
            {
                return _UserPeopleLike;
            }
            set
            {
                OnUserPeopleLikeChanging(value);
                ReportPropertyChanging("UserPeopleLike");
                _UserPeopleLike = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPeopleLike");
                OnUserPeopleLikeChanged();
            }
        }
        private global::System.String _UserPeopleLike;
        partial void OnUserPeopleLikeChanging(global::System.String value);
        partial void OnUserPeopleLikeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserPeopleDislike
        {
            get
            {
                return _UserPeopleDislike;
            }
            set
            {
                OnUserPeopleDislikeChanging(value);
                ReportPropertyChanging("UserPeopleDislike");
                _UserPeopleDislike = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPeopleDislike");
                OnUserPeopleDislikeChanged();
            }
        }
        private global::System.String _UserPeopleDislike;
        partial void OnUserPeopleDislikeChanging(global::System.String value);
        partial void OnUserPeopleDislikeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserHobby
        {
            get
            {
                return _UserHobby;
            }
            set
            {
                OnUserHobbyChanging(value);
                ReportPropertyChanging("UserHobby");
                _UserHobby = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHobby");
                OnUserHobbyChanged();
            }
        }
        private global::System.String _UserHobby;
        partial void OnUserHobbyChanging(global::System.String value);
        partial void OnUserHobbyChanged();
    
        /// <summary>
        /// Nullable text that follows the same five-step setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserLookingObj
        {
            get
            {
                return _UserLookingObj;
            }
            set
            {
                OnUserLookingObjChanging(value);
                ReportPropertyChanging("UserLookingObj");
                _UserLookingObj = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserLookingObj");
                OnUserLookingObjChanged();
            }
        }
        private global::System.String _UserLookingObj;
        partial void OnUserLookingObjChanging(global::System.String value);
        partial void OnUserLookingObjChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserRequirements
        {
            get
            {
                return _UserRequirements;
            }
            set
            {
                OnUserRequirementsChanging(value);
                ReportPropertyChanging("UserRequirements");
                _UserRequirements = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserRequirements");
                OnUserRequirementsChanged();
            }
        }
        private global::System.String _UserRequirements;
        partial void OnUserRequirementsChanging(global::System.String value);
        partial void OnUserRequirementsChanged();
    
        /// <summary>
        /// Uses the same null-permitting SetValidValue call as the other strings; the setter does
        /// no further processing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserPwdRecovery
        {
            get
            {
                return _UserPwdRecovery;
            }
            set
            {
                OnUserPwdRecoveryChanging(value);
                ReportPropertyChanging("UserPwdRecovery");
                _UserPwdRecovery = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPwdRecovery");
                OnUserPwdRecoveryChanged();
            }
        }
        private global::System.String _UserPwdRecovery;
        partial void OnUserPwdRecoveryChanging(global::System.String value);
        partial void OnUserPwdRecoveryChanged();
    
        /// <summary>
        /// Required Boolean that defaults to false until it is set; the factory takes it as a
        /// parameter, so callers must state it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean UserIsVIP
        {
            get
            {
                return _UserIsVIP;
            }
            set
            {
                OnUserIsVIPChanging(value);
                ReportPropertyChanging("UserIsVIP");
                // Boolean overload of SetValidValue; there is nothing to check beyond passing the
                // value through.
                _UserIsVIP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIsVIP");
                OnUserIsVIPChanged();
            }
        }
        private global::System.Boolean _UserIsVIP;
        partial void OnUserIsVIPChanging(global::System.Boolean value);
        partial void OnUserIsVIPChanged();
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;: unlike UserBirthday, null is allowed and means no date, so
        /// readers must check HasValue before they use Value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> UserDatePayment
        {
            get
            {
                return _UserDatePayment;
            }
            set
            {
                OnUserDatePaymentChanging(value);
                ReportPropertyChanging("UserDatePayment");
                // The Nullable overload is chosen here; no isNullable flag is needed because null
                // is part of the type.
                _UserDatePayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserDatePayment");
                OnUserDatePaymentChanged();
            }
        }
        private Nullable<global::System.DateTime> _UserDatePayment;
        partial void OnUserDatePaymentChanging(Nullable<global::System.DateTime> value);
        partial void OnUserDatePaymentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserVideoUpload
        {
            get
            {
                return _UserVideoUpload;
            }
            set
            {
                OnUserVideoUploadChanging(value);
                ReportPropertyChanging("UserVideoUpload");
                _UserVideoUpload = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserVideoUpload");
                OnUserVideoUploadChanged();
            }
        }
        private global::System.String _UserVideoUpload;
        partial void OnUserVideoUploadChanging(global::System.String value);
        partial void OnUserVideoUploadChanged();
    
        /// <summary>
        /// Nullable text of any length; the setter checks nothing but nullability.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserDescriptions
        {
            get
            {
                return _UserDescriptions;
            }
            set
            {
                OnUserDescriptionsChanging(value);
                ReportPropertyChanging("UserDescriptions");
                _UserDescriptions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserDescriptions");
                OnUserDescriptionsChanged();
            }
        }
        private global::System.String _UserDescriptions;
        partial void OnUserDescriptionsChanging(global::System.String value);
        partial void OnUserDescriptionsChanged();
    
        /// <summary>
        /// Held as a string, so a value such as "170" stays text and no unit is enforced;
        /// arithmetic on it needs a conversion by the caller, and the same applies to UserWeight.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserHeight
        {
            get
            {
                return _UserHeight;
            }
            set
            {
                OnUserHeightChanging(value);
                ReportPropertyChanging("UserHeight");
                _UserHeight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHeight");
                OnUserHeightChanged();
            }
        }
        private global::System.String _UserHeight;
        partial void OnUserHeightChanging(global::System.String value);
        partial void OnUserHeightChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserWeight
        {
            get
            {
                return _UserWeight;
            }
            set
            {
                OnUserWeightChanging(value);
                ReportPropertyChanging("UserWeight");
                _UserWeight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWeight");
                OnUserWeightChanged();
            }
        }
        private global::System.String _UserWeight;
        partial void OnUserWeightChanging(global::System.String value);
        partial void OnUserWeightChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserHope
        {
            get
            {
                return _UserHope;
            }
            set
            {
                OnUserHopeChanging(value);
                ReportPropertyChanging("UserHope");
                _UserHope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHope");
                OnUserHopeChanged();
            }
        }
        private global::System.String _UserHope;
        partial void OnUserHopeChanging(global::System.String value);
        partial void OnUserHopeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserFavFoods
        {
            get
            {
                return _UserFavFoods;
            }
            set
            {
                OnUserFavFoodsChanging(value);
                ReportPropertyChanging("UserFavFoods");
                _UserFavFoods = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavFoods");
                OnUserFavFoodsChanged();
            }
        }
        private global::System.String _UserFavFoods;
        partial void OnUserFavFoodsChanging(global::System.String value);
        partial void OnUserFavFoodsChanged();
    
        /// <summary>
        /// Text, not a DateTime, so no time format is enforced.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserTimeContact
        {
            get
            {
                return _UserTimeContact;
            }
            set
            {
                OnUserTimeContactChanging(value);
                ReportPropertyChanging("UserTimeContact");
                _UserTimeContact = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserTimeContact");
                OnUserTimeContactChanged();
            }
        }
        private global::System.String _UserTimeContact;
        partial void OnUserTimeContactChanging(global::System.String value);
        partial void OnUserTimeContactChanged();
    
        /// <summary>
        /// The notification literals use the property name exactly as spelled, so a rename must
        /// change the property and these strings together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserOjbLikeDating
        {
            get
            {
                return _UserOjbLikeDating;
            }
            set
            {
                OnUserOjbLikeDatingChanging(value);
                ReportPropertyChanging("UserOjbLikeDating");
                _UserOjbLikeDating = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserOjbLikeDating");
                OnUserOjbLikeDatingChanged();
            }
        }
        private global::System.String _UserOjbLikeDating;
        partial void OnUserOjbLikeDatingChanging(global::System.String value);
        partial void OnUserOjbLikeDatingChanged();
    
        /// <summary>
        /// Second required DateTime, set by the factory along with UserBirthday; it reads
        /// DateTime.MinValue if never assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime UserRegisterDate
        {
            get
            {
                return _UserRegisterDate;
            }
            set
            {
                OnUserRegisterDateChanging(value);
                ReportPropertyChanging("UserRegisterDate");
                // Value-type overload again: the date is stored as passed.
                _UserRegisterDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserRegisterDate");
                OnUserRegisterDateChanged();
            }
        }
        private global::System.DateTime _UserRegisterDate;
        partial void OnUserRegisterDateChanging(global::System.DateTime value);
        partial void OnUserRegisterDateChanged();
    
        /// <summary>
        /// Required Int32 with a field of its own, separate from EventParentID at the end of the
        /// class; assigning one never changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserEventParentID
        {
            get
            {
                return _UserEventParentID;
            }
            set
            {
                OnUserEventParentIDChanging(value);
                ReportPropertyChanging("UserEventParentID");
                // An instance not built by the factory keeps 0 here until this setter runs.
                _UserEventParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserEventParentID");
                OnUserEventParentIDChanged();
            }
        }
        private global::System.Int32 _UserEventParentID;
        partial void OnUserEventParentIDChanging(global::System.Int32 value);
        partial void OnUserEventParentIDChanged();
    
        /// <summary>
        /// Nullable text; no fixed set of values is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                OnUserTypeChanging(value);
                ReportPropertyChanging("UserType");
                _UserType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserType");
                OnUserTypeChanged();
            }
        }
        private global::System.String _UserType;
        partial void OnUserTypeChanging(global::System.String value);
        partial void OnUserTypeChanged();
    
        /// <summary>
        /// Nullable&lt;Double&gt;, where null is distinct from 0.0, so a row with no value can be
        /// told apart from one holding 0; the setter enforces no sign or range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> VIPPeriod
        {
            get
            {
                return _VIPPeriod;
            }
            set
            {
                OnVIPPeriodChanging(value);
                ReportPropertyChanging("VIPPeriod");
                _VIPPeriod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIPPeriod");
                OnVIPPeriodChanged();
            }
        }
        private Nullable<global::System.Double> _VIPPeriod;
        partial void OnVIPPeriodChanging(Nullable<global::System.Double> value);
        partial void OnVIPPeriodChanged();
    
        /// <summary>
        /// Stored independently of VIPPeriod, and the class computes nothing from either; for
        /// example, VIPPeriod 30 with VIPRemain 45 is kept as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> VIPRemain
        {
            get
            {
                return _VIPRemain;
            }
            set
            {
                OnVIPRemainChanging(value);
                ReportPropertyChanging("VIPRemain");
                // The Nullable<Double> overload passes null through unchanged.
                _VIPRemain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIPRemain");
                OnVIPRemainChanged();
            }
        }
        private Nullable<global::System.Double> _VIPRemain;
        partial void OnVIPRemainChanging(Nullable<global::System.Double> value);
        partial void OnVIPRemainChanged();
    
        /// <summary>
        /// Separate from UserStatus near the top of the class; both are nullable strings, and
        /// nothing here keeps them in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// Nullable text, whereas EventParentID below is required, so a row can carry an ID with a
        /// null name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// Last required Int32 and the last factory parameter; it defaults to 0 on an instance not
        /// built by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EventParentID
        {
            get
            {
                return _EventParentID;
            }
            set
            {
                OnEventParentIDChanging(value);
                ReportPropertyChanging("EventParentID");
                // The final setter keeps the same order: the Changing report comes before this
                // store and the Changed report after it, which lets listeners see both the old and
                // the new value.
                _EventParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventParentID");
                OnEventParentIDChanged();
            }
        }
        private global::System.Int32 _EventParentID;
        partial void OnEventParentIDChanging(global::System.Int32 value);
        partial void OnEventParentIDChanged();

        #endregion

    
    }
}
