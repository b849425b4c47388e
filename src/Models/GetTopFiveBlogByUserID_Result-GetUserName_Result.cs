/*
 * Defines four result shapes registered as complex types in the DB conceptual model: a blog
 * summary, an event summary, a full user profile and a user id/name pair. Each class is a
 * ComplexObject whose public properties wrap private backing fields. Every setter brackets the
 * assignment with ReportPropertyChanging and ReportPropertyChanged, so listeners, and a parent
 * entity when the object is attached to one, are told before and after each change. The static
 * Create methods set only the properties the model marks non-nullable and leave the rest null or
 * at their type default. The attributes on each class and property drive both the Entity Framework
 * mapping and serialization.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows runtime binary serialization. DataContract with IsReference=true makes
    /// DataContractSerializer preserve object identity, so one instance that appears twice in a
    /// graph is written once and then referenced. The EdmComplexType NamespaceName and Name must
    /// match the DB.GetTopFiveBlogByUserID_Result type in the conceptual model, or this class will
    /// not be mapped to it.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetTopFiveBlogByUserID_Result")]
    public class GetTopFiveBlogByUserID_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetTopFiveBlogByUserID_Result object.
        /// </summary>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        public static GetTopFiveBlogByUserID_Result CreateGetTopFiveBlogByUserID_Result(global::System.Int32 blogID)
        {
            // BlogID is the only non-nullable member, so it is the only argument. For example,
            // CreateGetTopFiveBlogByUserID_Result(42) returns an instance with BlogID 42 while
            // BlogTitle, ImageUpload and Datepost stay null. The value is assigned through the
            // property, so the change notifications fire even during creation.
            GetTopFiveBlogByUserID_Result getTopFiveBlogByUserID_Result = new GetTopFiveBlogByUserID_Result();
            getTopFiveBlogByUserID_Result.BlogID = blogID;
            return getTopFiveBlogByUserID_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Backing field for BlogTitle. The getter returns it directly and raises no notification,
        /// and it stays null until something is assigned.
        /// </summary>
        private global::System.String _BlogTitle;
        /// <summary>
        /// DataMember puts the property in the data contract. EdmScalarProperty marks it as a
        /// nullable, non-key scalar, which matches the true passed to SetValidValue in the setter.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BlogTitle
        {
            get
            {
                return _BlogTitle;
            }
            set
            {
                // Runs before the field changes, so PropertyChanging handlers can still read the
                // old value. The string must match the property name exactly, because listeners
                // use it to tell which member changed.
                ReportPropertyChanging("BlogTitle");
                // The second argument says null is allowed, so null or any string is stored as
                // given. With false, a null value would throw a ConstraintException instead of
                // being stored.
                _BlogTitle = StructuralObject.SetValidValue(value, true);
                // Raised only after the new value is in the field, so handlers read the updated
                // state. The setter never compares old and new values, so assigning the same value
                // still raises both notifications.
                ReportPropertyChanged("BlogTitle");
            }
        }
        
        /// <summary>
        /// Typed as a string rather than a byte array, so only text is held. Null passes through
        /// exactly as it does for BlogTitle.
        /// </summary>
        private global::System.String _ImageUpload;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImageUpload
        {
            get
            {
                return _ImageUpload;
            }
            set
            {
                ReportPropertyChanging("ImageUpload");
                _ImageUpload = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageUpload");
            }
        }
        
        /// <summary>
        /// A nullable DateTime, so a missing date is kept as null rather than DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Datepost;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Datepost
        {
            get
            {
                return _Datepost;
            }
            set
            {
                ReportPropertyChanging("Datepost");
                // The one-argument SetValidValue overload for a nullable value makes no null
                // check, so null and any date are stored unchanged.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
            }
        }
        
        /// <summary>
        /// The only non-nullable member of this type, which is why the factory requires it. An
        /// instance made with new and never assigned reports 0 here.
        /// </summary>
        private global::System.Int32 _BlogID;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                ReportPropertyChanging("BlogID");
                // SetValidValue on an int returns the value unchanged, so no range check happens:
                // 0 or a negative id is stored as given.
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
            }
        }

        #endregion
    
    }
    
    
    
    /// <summary>
    /// Same pattern as the blog result, mapped to DB.GetTopFiveNewEvent_Result; the attribute Name
    /// must keep matching that model type. EventID is the only non-nullable member, so it is the
    /// single factory argument.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetTopFiveNewEvent_Result")]
    public class GetTopFiveNewEvent_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetTopFiveNewEvent_Result object.
        /// </summary>
        /// <param name="eventID">Initial value of the EventID property.</param>
        public static GetTopFiveNewEvent_Result CreateGetTopFiveNewEvent_Result(global::System.Int32 eventID)
        {
            // For example, CreateGetTopFiveNewEvent_Result(3) returns EventID 3 with EventName,
            // EventTime, EventDate and EventImages all null. Going through the property setter
            // means notifications fire during creation.
            GetTopFiveNewEvent_Result getTopFiveNewEvent_Result = new GetTopFiveNewEvent_Result();
            getTopFiveNewEvent_Result.EventID = eventID;
            return getTopFiveNewEvent_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// A nullable string that follows the same order as every setter in this file: notify
        /// changing, assign, notify changed.
        /// </summary>
        private global::System.String _EventName;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EventName
        {
            get
            {
                return _EventName;
            }
            set
            {
                ReportPropertyChanging("EventName");
                _EventName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventName");
            }
        }
        
        /// <summary>
        /// EventTime is a string kept apart from the DateTime EventDate below. Nothing in this
        /// class combines the two or checks the text's format.
        /// </summary>
        private global::System.String _EventTime;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EventTime
        {
            get
            {
                return _EventTime;
            }
            set
            {
                ReportPropertyChanging("EventTime");
                _EventTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventTime");
            }
        }
        
        /// <summary>
        /// A nullable date; null is returned unchanged by the getter, and the class never fills in
        /// a default.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _EventDate;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> EventDate
        {
            get
            {
                return _EventDate;
            }
            set
            {
                ReportPropertyChanging("EventDate");
                _EventDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDate");
            }
        }
        
        /// <summary>
        /// One nullable string; the class neither splits it into parts nor enforces any format.
        /// </summary>
        private global::System.String _EventImages;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EventImages
        {
            get
            {
                return _EventImages;
            }
            set
            {
                ReportPropertyChanging("EventImages");
                _EventImages = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventImages");
            }
        }
        
        /// <summary>
        /// Declared IsNullable=false and typed Int32, so it can never be null. An instance built
        /// with new and never assigned reports 0.
        /// </summary>
        private global::System.Int32 _EventID;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 EventID
        {
            get
            {
                return _EventID;
            }
            set
            {
                ReportPropertyChanging("EventID");
                // Any int, including 0, is accepted here and reported to listeners.
                _EventID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
            }
        }

        #endregion
    
    }
    
    
    
    /// <summary>
    /// The largest shape, mapped to DB.GetUserByID_Result, holding one user's profile, contact,
    /// preference and VIP fields. Five members are non-nullable (UserID, UserBirthday, UserIsVIP,
    /// UserRegisterDate and UserEventParentID), and these are exactly the factory's parameters.
    /// Every other member is a nullable string, DateTime or double.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetUserByID_Result")]
    public class GetUserByID_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetUserByID_Result object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="userBirthday">Initial value of the UserBirthday property.</param>
        /// <param name="userIsVIP">Initial value of the UserIsVIP property.</param>
        /// <param name="userRegisterDate">Initial value of the UserRegisterDate property.</param>
        /// <param name="userEventParentID">Initial value of the UserEventParentID property.</param>
        public static GetUserByID_Result CreateGetUserByID_Result(global::System.Int32 userID, global::System.DateTime userBirthday, global::System.Boolean userIsVIP, global::System.DateTime userRegisterDate, global::System.Int32 userEventParentID)
        {
            // Each assignment goes through its setter, so five changing/changed pairs fire in
            // parameter order. For example, CreateGetUserByID_Result(10, b, false, r, 2) yields
            // UserID 10, UserBirthday b, UserIsVIP false, UserRegisterDate r and UserEventParentID
            // 2, with every string property null.
            GetUserByID_Result getUserByID_Result = new GetUserByID_Result();
            getUserByID_Result.UserID = userID;
            getUserByID_Result.UserBirthday = userBirthday;
            getUserByID_Result.UserIsVIP = userIsVIP;
            getUserByID_Result.UserRegisterDate = userRegisterDate;
            getUserByID_Result.UserEventParentID = userEventParentID;
            return getUserByID_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Non-nullable, but EntityKeyProperty=false: a complex type has no identity of its own, so
        /// two instances with the same UserID remain separate objects.
        /// </summary>
        private global::System.Int32 _UserID;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                // The value is stored without any check, so 0 or a negative id is kept as given.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        
        /// <summary>
        /// UserStatus and StatusText, further down, are separate fields with separate
        /// notifications; setting one leaves the other unchanged.
        /// </summary>
        private global::System.String _UserStatus;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserStatus
        {
            get
            {
                return _UserStatus;
            }
            set
            {
                ReportPropertyChanging("UserStatus");
                _UserStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserStatus");
            }
        }
        
        /// <summary>
        /// GetUserName_Result at the end of the file has its own UserFullName with an independent
        /// backing field. Values are not shared between the two types.
        /// </summary>
        private global::System.String _UserFullName;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserFullName
        {
            get
            {
                return _UserFullName;
            }
            set
            {
                ReportPropertyChanging("UserFullName");
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
            }
        }
        
        /// <summary>
        /// The address line and UserAddCity below are separate nullable strings; the class does not
        /// keep them consistent with each other.
        /// </summary>
        private global::System.String _UserAddLine;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserAddLine
        {
            get
            {
                return _UserAddLine;
            }
            set
            {
                ReportPropertyChanging("UserAddLine");
                _UserAddLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserAddLine");
            }
        }
        
        private global::System.String _UserAddCity;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserAddCity
        {
            get
            {
                return _UserAddCity;
            }
            set
            {
                ReportPropertyChanging("UserAddCity");
                _UserAddCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserAddCity");
            }
        }
        
        /// <summary>
        /// UserName is distinct from UserFullName above; each has its own field and change
        /// notifications.
        /// </summary>
        private global::System.String _UserName;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }
        
        /// <summary>
        /// Stored and returned exactly as assigned, through the same nullable-string path as the
        /// other text properties. DataMember includes it in data-contract serialization along with
        /// every other member.
        /// </summary>
        private global::System.String _Password;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
            }
        }
        
        /// <summary>
        /// Phone and email are plain nullable strings; no format check happens in the setter.
        /// </summary>
        private global::System.String _UserPhone;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserPhone
        {
            get
            {
                return _UserPhone;
            }
            set
            {
                ReportPropertyChanging("UserPhone");
                _UserPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPhone");
            }
        }
        
        private global::System.String _UserEmail;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserEmail
        {
            get
            {
                return _UserEmail;
            }
            set
            {
                ReportPropertyChanging("UserEmail");
                _UserEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserEmail");
            }
        }
        
        /// <summary>
        /// Kept as a string like ImageUpload in the blog result, not as binary data.
        /// </summary>
        private global::System.String _UserPicture;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserPicture
        {
            get
            {
                return _UserPicture;
            }
            set
            {
                ReportPropertyChanging("UserPicture");
                _UserPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPicture");
            }
        }
        
        /// <summary>
        /// A nullable string, so any text is accepted with no length or pattern rule.
        /// </summary>
        private global::System.String _UserIDCard;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserIDCard
        {
            get
            {
                return _UserIDCard;
            }
            set
            {
                ReportPropertyChanging("UserIDCard");
                _UserIDCard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserIDCard");
            }
        }
        
        /// <summary>
        /// A non-nullable DateTime, so a missing birthday cannot be null. If left unassigned after
        /// new, it holds DateTime.MinValue, which is why the factory requires it.
        /// </summary>
        private global::System.DateTime _UserBirthday;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime UserBirthday
        {
            get
            {
                return _UserBirthday;
            }
            set
            {
                ReportPropertyChanging("UserBirthday");
                // SetValidValue on a DateTime passes the value through; no check on Kind or range
                // is made.
                _UserBirthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserBirthday");
            }
        }
        
        /// <summary>
        /// Gender, level, religion and marital status are each free-text nullable strings; the
        /// class restricts none of them to a fixed set of values.
        /// </summary>
        private global::System.String _UserGender;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserGender
        {
            get
            {
                return _UserGender;
            }
            set
            {
                ReportPropertyChanging("UserGender");
                _UserGender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserGender");
            }
        }
        
        private global::System.String _UserLevel;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserLevel
        {
            get
            {
                return _UserLevel;
            }
            set
            {
                ReportPropertyChanging("UserLevel");
                _UserLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserLevel");
            }
        }
        
        private global::System.String _UserReligion;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserReligion
        {
            get
            {
                return _UserReligion;
            }
            set
            {
                ReportPropertyChanging("UserReligion");
                _UserReligion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserReligion");
            }
        }
        
        private global::System.String _UserMaritalStatus;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserMaritalStatus
        {
            get
            {
                return _UserMaritalStatus;
            }
            set
            {
                ReportPropertyChanging("UserMaritalStatus");
                _UserMaritalStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserMaritalStatus");
            }
        }
        
        private global::System.String _UserCareer;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserCareer
        {
            get
            {
                return _UserCareer;
            }
            set
            {
                ReportPropertyChanging("UserCareer");
                _UserCareer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserCareer");
            }
        }
        
        private global::System.String _UserJobPosition;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserJobPosition
        {
            get
            {
                return _UserJobPosition;
            }
            set
            {
                ReportPropertyChanging("UserJobPosition");
                _UserJobPosition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserJobPosition");
            }
        }
        
        /// <summary>
        /// Kept as text, as are UserHeight and UserWeight below. This class does no numeric parsing
        /// or unit handling, so any arithmetic needs a conversion by the caller.
        /// </summary>
        private global::System.String _UserWage;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserWage
        {
            get
            {
                return _UserWage;
            }
            set
            {
                ReportPropertyChanging("UserWage");
                _UserWage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWage");
            }
        }
        
        /// <summary>
        /// A string, not a time type, so no time arithmetic is possible without parsing it first.
        /// </summary>
        private global::System.String _UserWorkingTime;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserWorkingTime
        {
            get
            {
                return _UserWorkingTime;
            }
            set
            {
                ReportPropertyChanging("UserWorkingTime");
                _UserWorkingTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWorkingTime");
            }
        }
        
        /// <summary>
        /// The preference fields from here through UserOjbLikeDating all share one shape: a
        /// nullable string with the standard notify, assign, notify setter.
        /// </summary>
        private global::System.String _UserFavColor;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserFavColor
        {
            get
            {
                return _UserFavColor;
            }
            set
            {
                ReportPropertyChanging("UserFavColor");
                _UserFavColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavColor");
            }
        }
        
        private global::System.String _UserReadingBook;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserReadingBook
        {
            get
            {
                return _UserReadingBook;
            }
            set
            {
                ReportPropertyChanging("UserReadingBook");
                _UserReadingBook = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserReadingBook");
            }
        }
        
        private global::System.String _UserFavPet;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserFavPet
        {
            get
            {
                return _UserFavPet;
            }
            set
            {
                ReportPropertyChanging("UserFavPet");
                _UserFavPet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavPet");
            }
        }
        
        private global::System.String _UserPeopleLike;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserPeopleLike
        {
            get
            {
                return _UserPeopleLike;
            }
            set
            {
                ReportPropertyChanging("UserPeopleLike");
                _UserPeopleLike = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPeopleLike");
            }
        }
        
        private global::System.String _UserPeopleDislike;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserPeopleDislike
        {
            get
            {
                return _UserPeopleDislike;
            }
            set
            {
                ReportPropertyChanging("UserPeopleDislike");
                _UserPeopleDislike = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPeopleDislike");
            }
        }
        
        private global::System.String _UserHobby;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserHobby
        {
            get
            {
                return _UserHobby;
            }
            set
            {
                ReportPropertyChanging("UserHobby");
                _UserHobby = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHobby");
            }
        }
        
        private global::System.String _UserLookingObj;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserLookingObj
        {
            get
            {
                return _UserLookingObj;
            }
            set
            {
                ReportPropertyChanging("UserLookingObj");
                _UserLookingObj = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserLookingObj");
            }
        }
        
        private global::System.String _UserRequirements;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserRequirements
        {
            get
            {
                return _UserRequirements;
            }
            set
            {
                ReportPropertyChanging("UserRequirements");
                _UserRequirements = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserRequirements");
            }
        }
        
        /// <summary>
        /// Set through the same path as Password; nothing in this class links the two values.
        /// </summary>
        private global::System.String _UserPwdRecovery;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserPwdRecovery
        {
            get
            {
                return _UserPwdRecovery;
            }
            set
            {
                ReportPropertyChanging("UserPwdRecovery");
                _UserPwdRecovery = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPwdRecovery");
            }
        }
        
        /// <summary>
        /// A non-nullable bool that defaults to false. It is independent of UserDatePayment,
        /// VIPPeriod and VIPRemain, and the class does not keep them consistent.
        /// </summary>
        private global::System.Boolean _UserIsVIP;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean UserIsVIP
        {
            get
            {
                return _UserIsVIP;
            }
            set
            {
                ReportPropertyChanging("UserIsVIP");
                _UserIsVIP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIsVIP");
            }
        }
        
        /// <summary>
        /// Nullable, unlike UserRegisterDate, so a user with no payment keeps null here.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _UserDatePayment;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> UserDatePayment
        {
            get
            {
                return _UserDatePayment;
            }
            set
            {
                ReportPropertyChanging("UserDatePayment");
                // Null and any date are stored unchanged by this overload.
                _UserDatePayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserDatePayment");
            }
        }
        
        /// <summary>
        /// A nullable string like UserPicture; the setter accepts any text.
        /// </summary>
        private global::System.String _UserVideoUpload;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserVideoUpload
        {
            get
            {
                return _UserVideoUpload;
            }
            set
            {
                ReportPropertyChanging("UserVideoUpload");
                _UserVideoUpload = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserVideoUpload");
            }
        }
        
        /// <summary>
        /// The plural name notwithstanding, this is a single nullable string, not a collection.
        /// </summary>
        private global::System.String _UserDescriptions;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserDescriptions
        {
            get
            {
                return _UserDescriptions;
            }
            set
            {
                ReportPropertyChanging("UserDescriptions");
                _UserDescriptions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserDescriptions");
            }
        }
        
        /// <summary>
        /// Height is text rather than a number; see UserWage for the same point about weight and
        /// wage.
        /// </summary>
        private global::System.String _UserHeight;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserHeight
        {
            get
            {
                return _UserHeight;
            }
            set
            {
                ReportPropertyChanging("UserHeight");
                _UserHeight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHeight");
            }
        }
        
        private global::System.String _UserWeight;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserWeight
        {
            get
            {
                return _UserWeight;
            }
            set
            {
                ReportPropertyChanging("UserWeight");
                _UserWeight = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserWeight");
            }
        }
        
        private global::System.String _UserHope;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserHope
        {
            get
            {
                return _UserHope;
            }
            set
            {
                ReportPropertyChanging("UserHope");
                _UserHope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserHope");
            }
        }
        
        private global::System.String _UserFavFoods;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserFavFoods
        {
            get
            {
                return _UserFavFoods;
            }
            set
            {
                ReportPropertyChanging("UserFavFoods");
                _UserFavFoods = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFavFoods");
            }
        }
        
        /// <summary>
        /// Like UserWorkingTime, this is held as a string, so no time type applies to it.
        /// </summary>
        private global::System.String _UserTimeContact;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserTimeContact
        {
            get
            {
                return _UserTimeContact;
            }
            set
            {
                ReportPropertyChanging("UserTimeContact");
                _UserTimeContact = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserTimeContact");
            }
        }
        
        /// <summary>
        /// The spelling of the property name matters: the string passed to ReportPropertyChanging
        /// and ReportPropertyChanged must match it exactly, so renaming one without the other
        /// breaks the notifications.
        /// </summary>
        private global::System.String _UserOjbLikeDating;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserOjbLikeDating
        {
            get
            {
                return _UserOjbLikeDating;
            }
            set
            {
                ReportPropertyChanging("UserOjbLikeDating");
                _UserOjbLikeDating = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserOjbLikeDating");
            }
        }
        
        /// <summary>
        /// Non-nullable and a required factory argument. If left unassigned after new, it holds
        /// DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _UserRegisterDate;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime UserRegisterDate
        {
            get
            {
                return _UserRegisterDate;
            }
            set
            {
                ReportPropertyChanging("UserRegisterDate");
                _UserRegisterDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserRegisterDate");
            }
        }
        
        /// <summary>
        /// A non-nullable int that pairs with the nullable EventParentName at the end. The class
        /// keeps no link between the id and the name, so one can be set without the other.
        /// </summary>
        private global::System.Int32 _UserEventParentID;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UserEventParentID
        {
            get
            {
                return _UserEventParentID;
            }
            set
            {
                ReportPropertyChanging("UserEventParentID");
                // Any int is accepted and stored, including 0.
                _UserEventParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserEventParentID");
            }
        }
        
        /// <summary>
        /// A nullable string, so user types are not restricted to a set of values here.
        /// </summary>
        private global::System.String _UserType;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                ReportPropertyChanging("UserType");
                _UserType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserType");
            }
        }
        
        /// <summary>
        /// A nullable double; null is kept distinct from 0, and this code fixes no unit for the
        /// value.
        /// </summary>
        private global::System.Nullable<global::System.Double> _VIPPeriod;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> VIPPeriod
        {
            get
            {
                return _VIPPeriod;
            }
            set
            {
                ReportPropertyChanging("VIPPeriod");
                _VIPPeriod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIPPeriod");
            }
        }
        
        /// <summary>
        /// Also a nullable double. The class does not derive it from VIPPeriod or any date; it
        /// holds only what is assigned.
        /// </summary>
        private global::System.Nullable<global::System.Double> _VIPRemain;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> VIPRemain
        {
            get
            {
                return _VIPRemain;
            }
            set
            {
                ReportPropertyChanging("VIPRemain");
                _VIPRemain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIPRemain");
            }
        }
        
        /// <summary>
        /// Held separately from UserStatus; assigning either leaves the other unchanged.
        /// </summary>
        private global::System.String _StatusText;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String StatusText
        {
            get
            {
                return _StatusText;
            }
            set
            {
                ReportPropertyChanging("StatusText");
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
            }
        }
        
        /// <summary>
        /// May be null even when UserEventParentID holds a value, because the two are assigned
        /// independently.
        /// </summary>
        private global::System.String _EventParentName;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EventParentName
        {
            get
            {
                return _EventParentName;
            }
            set
            {
                ReportPropertyChanging("EventParentName");
                _EventParentName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentName");
            }
        }

        #endregion
    
    }
    
    
    
    /// <summary>
    /// The smallest shape, mapped to DB.GetUserName_Result: a user id and full name. UserID is the
    /// only non-nullable member and therefore the factory's only parameter.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetUserName_Result")]
    public class GetUserName_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetUserName_Result object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        public static GetUserName_Result CreateGetUserName_Result(global::System.Int32 userID)
        {
            // For example, CreateGetUserName_Result(5) returns UserID 5 with UserFullName null.
            // The assignment goes through the setter, so its notifications fire.
            GetUserName_Result getUserName_Result = new GetUserName_Result();
            getUserName_Result.UserID = userID;
            return getUserName_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Backing field for UserID; it holds 0 until assigned.
        /// </summary>
        private global::System.Int32 _UserID;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                // No validation: any int is stored and reported.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        
        /// <summary>
        /// A nullable full name; null passes through because the setter gives SetValidValue a true
        /// second argument.
        /// </summary>
        private global::System.String _UserFullName;
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserFullName
        {
            get
            {
                return _UserFullName;
            }
            set
            {
                ReportPropertyChanging("UserFullName");
                // The field is written only between the changing and changed notifications, so
                // listeners see the old value before the write and the new value after it.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
            }
        }

        #endregion
    
    }
}
