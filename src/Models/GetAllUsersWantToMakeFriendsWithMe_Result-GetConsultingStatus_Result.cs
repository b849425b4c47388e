/*
 * Defines the Entity Framework complex types that carry result rows for friend requests, a blog
 * post, a comment, a consultant, a consulting entry and a key/text configuration pair. Each is
 * tied to a complex type in the DB model namespace through EdmComplexTypeAttribute and derives
 * from ComplexObject. Every property keeps its value in a private field and writes it in the same
 * order: ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged.
 * For strings, the nullable flag passed to SetValidValue matches the property's IsNullable
 * metadata, so a required string rejects null in its setter. Five classes have a static Create
 * method that fills only their non-nullable properties through those setters, while
 * GetConsultingStatus_Result has none because all its columns are nullable.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace TALTAREL.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllUsersWantToMakeFriendsWithMe_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetAllUsersWantToMakeFriendsWithMe_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAllUsersWantToMakeFriendsWithMe_Result instance.
        /// </summary>
        /// <param name="userIdOfFriend">Initial value of the UserIdOfFriend property.</param>
        /// <param name="userBirthdayOfFriend">Initial value of the UserBirthdayOfFriend property.</param>
        public static GetAllUsersWantToMakeFriendsWithMe_Result CreateGetAllUsersWantToMakeFriendsWithMe_Result(global::System.Int32 userIdOfFriend, global::System.DateTime userBirthdayOfFriend)
        {
            // The factory uses the parameterless constructor and an object initializer, so each
            // value passes through its property setter and raises change notifications. Only the
            // two non-nullable columns are set, and the four strings start as null. For example,
            // CreateGetAllUsersWantToMakeFriendsWithMe_Result(5, someDate) gives UserIdOfFriend 5,
            // UserBirthdayOfFriend someDate and UserNameOfFriend null.
            return new GetAllUsersWantToMakeFriendsWithMe_Result()
            {
                UserIdOfFriend = userIdOfFriend, 
                UserBirthdayOfFriend = userBirthdayOfFriend
            };
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// EntityKeyProperty=false because a complex type has no key of its own.
        /// DataMemberAttribute puts the property into the data contract, and IsReference=true on
        /// the class makes a shared instance serialize once and be referenced after that.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserIdOfFriend
        {
            get
            {
                // Reads the backing field directly and raises no notification, so a read never
                // marks the object as changed.
                return _UserIdOfFriend;
            }
            set
            {
                // This is raised before the field changes, so listeners still see the old value.
                // The string literal must match the property name exactly, or listeners keyed on
                // that name miss the change; a rename has to update both.
                ReportPropertyChanging("UserIdOfFriend");
                // For Int32 there is no null case and SetValidValue returns the value, so any
                // integer, including 0 or a negative number, is stored.
                _UserIdOfFriend = StructuralObject.SetValidValue(value);
                // This is raised only after the field holds the new value, so handlers that read
                // the property see the updated number.
                ReportPropertyChanged("UserIdOfFriend");
            }
        }
        /// <summary>
        /// The backing field stays 0 if an instance is built without the factory and the setter is
        /// never called.
        /// </summary>
        private global::System.Int32 _UserIdOfFriend;
    
        /// <summary>
        /// IsNullable=true in the metadata pairs with the true passed to SetValidValue in the
        /// setter, so a null user name is accepted and stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserNameOfFriend
        {
            get
            {
                return _UserNameOfFriend;
            }
            set
            {
                ReportPropertyChanging("UserNameOfFriend");
                // The true argument tells SetValidValue that null is allowed, so null and the
                // empty string are both stored as given.
                _UserNameOfFriend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserNameOfFriend");
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not set it.
        /// </summary>
        private global::System.String _UserNameOfFriend;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserFullNameOfFriend
        {
            get
            {
                return _UserFullNameOfFriend;
            }
            set
            {
                ReportPropertyChanging("UserFullNameOfFriend");
                _UserFullNameOfFriend = StructuralObject.SetValidValue(value, true);
                // Stored without trimming or length checks; only the null rule applies, and null
                // is allowed here.
                ReportPropertyChanged("UserFullNameOfFriend");
            }
        }
        private global::System.String _UserFullNameOfFriend;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserPictureOfFriend
        {
            get
            {
                return _UserPictureOfFriend;
            }
            set
            {
                ReportPropertyChanging("UserPictureOfFriend");
                // No format check happens here: any string, or null, is stored as the picture
                // value.
                _UserPictureOfFriend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPictureOfFriend");
            }
        }
        private global::System.String _UserPictureOfFriend;
        
        /// <summary>
        /// A non-nullable DateTime, so the factory requires a birthday as one of its two arguments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime UserBirthdayOfFriend
        {
            get
            {
                return _UserBirthdayOfFriend;
            }
            set
            {
                ReportPropertyChanging("UserBirthdayOfFriend");
                // The DateTime overload of SetValidValue returns the value unchanged, with no
                // range check on the date.
                _UserBirthdayOfFriend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserBirthdayOfFriend");
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until the factory or the setter assigns a date.
        /// </summary>
        private global::System.DateTime _UserBirthdayOfFriend;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserGenderOfFriend
        {
            get
            {
                return _UserGenderOfFriend;
            }
            set
            {
                ReportPropertyChanging("UserGenderOfFriend");
                // Kept as free text; the setter neither normalizes nor validates the gender value.
                _UserGenderOfFriend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserGenderOfFriend");
            }
        }
        private global::System.String _UserGenderOfFriend;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Null and empty descriptions are both accepted here because the setter passes
                // true.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not set it.
        /// </summary>
        private global::System.String _Description;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetBlogByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetBlogByID_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetBlogByID_Result instance.
        /// </summary>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="blogTitle">Initial value of the BlogTitle property.</param>
        /// <param name="blogContent">Initial value of the BlogContent property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        public static GetBlogByID_Result CreateGetBlogByID_Result(global::System.Int32 blogID, global::System.String status, global::System.String blogTitle, global::System.String blogContent, global::System.DateTime datepost)
        {
            // Setters run in initializer order, so a null argument fails at the first required
            // string it reaches. For example, CreateGetBlogByID_Result(7, "A", null, "body", date)
            // sets BlogID 7 and Status "A", then throws at BlogTitle, and the half-filled instance
            // is never returned.
            return new GetBlogByID_Result()
            {
                BlogID = blogID, 
                Status = status, 
                BlogTitle = blogTitle, 
                BlogContent = blogContent, 
                Datepost = datepost
            };
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Required Int32, so it is one of the five factory arguments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                ReportPropertyChanging("BlogID");
                // Any Int32 is stored, including 0, which is also the default before assignment.
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
            }
        }
        private global::System.Int32 _BlogID;
    
        /// <summary>
        /// Status is non-nullable in this class, unlike GetConsultantByID_Result and
        /// GetConsultingByID_Result, where Status accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false argument makes SetValidValue throw a ConstraintException when the
                // value is null. ReportPropertyChanging has already fired by then,
                // ReportPropertyChanged does not fire, and the field keeps its previous value.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        /// <summary>
        /// Null until the factory or the setter assigns it, even though null is rejected through
        /// the setter.
        /// </summary>
        private global::System.String _Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BlogTitle
        {
            get
            {
                return _BlogTitle;
            }
            set
            {
                ReportPropertyChanging("BlogTitle");
                // Same null rule as Status: a null title throws before the field is written.
                _BlogTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlogTitle");
            }
        }
        private global::System.String _BlogTitle;
        
        /// <summary>
        /// A nullable Int32, so a row may carry no user id; the factory does not ask for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                // The Nullable<Int32> overload accepts null, which leaves HasValue false.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        /// <summary>
        /// Starts as null when the instance is created, not as 0.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _UserID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Optional text; null passes because the setter passes true.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BlogContent
        {
            get
            {
                return _BlogContent;
            }
            set
            {
                ReportPropertyChanging("BlogContent");
                // Required content, so a null value throws here just as it does for BlogTitle and
                // Status.
                _BlogContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlogContent");
            }
        }
        private global::System.String _BlogContent;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageUpload
        {
            get
            {
                return _ImageUpload;
            }
            set
            {
                ReportPropertyChanging("ImageUpload");
                // Stored as any string or null; nothing here checks that it names an existing
                // image.
                _ImageUpload = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageUpload");
            }
        }
        private global::System.String _ImageUpload;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                return _Datepost;
            }
            set
            {
                ReportPropertyChanging("Datepost");
                // No range check on the date; DateTime.MinValue is stored like any other date.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until set, because DateTime is a value type.
        /// </summary>
        private global::System.DateTime _Datepost;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StatusText
        {
            get
            {
                return _StatusText;
            }
            set
            {
                ReportPropertyChanging("StatusText");
                // Set independently of Status; nothing in this class derives one from the other or
                // keeps them consistent.
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
            }
        }
        private global::System.String _StatusText;
        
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
                // Nullable, so a row with no user name still loads.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
        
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
                // Nullable and unrelated in code to UserID; either can be null without the other.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not set it.
        /// </summary>
        private global::System.String _UserFullName;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetCommentByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetCommentByID_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetCommentByID_Result instance.
        /// </summary>
        /// <param name="commentID">Initial value of the CommentID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="commentContent">Initial value of the CommentContent property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        /// <param name="blogTitle">Initial value of the BlogTitle property.</param>
        public static GetCommentByID_Result CreateGetCommentByID_Result(global::System.Int32 commentID, global::System.String status, global::System.String commentContent, global::System.DateTime datepost, global::System.String blogTitle)
        {
            // The initializer runs setters in the listed order, with BlogTitle last. For example,
            // CreateGetCommentByID_Result(3, "A", "hi", date, null) sets the first four
            // properties, then throws at BlogTitle, and the instance is discarded.
            return new GetCommentByID_Result()
            {
                CommentID = commentID, 
                Status = status, 
                CommentContent = commentContent, 
                Datepost = datepost, 
                BlogTitle = blogTitle
            };
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Required Int32 and the first argument of the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommentID
        {
            get
            {
                return _CommentID;
            }
            set
            {
                ReportPropertyChanging("CommentID");
                _CommentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentID");
            }
        }
        private global::System.Int32 _CommentID;
    
        /// <summary>
        /// Non-nullable here as in GetBlogByID_Result, so null is rejected in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                // Null is accepted and stored, which leaves the comment with no user id value.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private global::System.Nullable<global::System.Int32> _UserID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                ReportPropertyChanging("BlogID");
                // BlogID and EventID are both nullable and set independently; nothing in this
                // class requires exactly one of them to have a value.
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
            }
        }
        private global::System.Nullable<global::System.Int32> _BlogID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EventID
        {
            get
            {
                return _EventID;
            }
            set
            {
                ReportPropertyChanging("EventID");
                // Accepts null through the Nullable<Int32> overload, the same as BlogID.
                _EventID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
            }
        }
        private global::System.Nullable<global::System.Int32> _EventID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CommentContent
        {
            get
            {
                return _CommentContent;
            }
            set
            {
                ReportPropertyChanging("CommentContent");
                // Required text, so null throws a ConstraintException before the field is written.
                _CommentContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CommentContent");
            }
        }
        private global::System.String _CommentContent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                return _Datepost;
            }
            set
            {
                ReportPropertyChanging("Datepost");
                // The date is kept as given, with no time-zone conversion in the setter.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
            }
        }
        private global::System.DateTime _Datepost;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Optional description; null and empty are both stored.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StatusText
        {
            get
            {
                return _StatusText;
            }
            set
            {
                ReportPropertyChanging("StatusText");
                // Independent of Status, and either can change without the other.
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
            }
        }
        private global::System.String _StatusText;
        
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
                // Nullable, so a comment row can load without a user name.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
        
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
                // Nullable full name, stored as given.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
            }
        }
        private global::System.String _UserFullName;
        
        /// <summary>
        /// BlogTitle is non-nullable even though BlogID is nullable, so a null title throws even
        /// for a row whose BlogID is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BlogTitle
        {
            get
            {
                return _BlogTitle;
            }
            set
            {
                ReportPropertyChanging("BlogTitle");
                _BlogTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlogTitle");
            }
        }
        private global::System.String _BlogTitle;
        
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
                ReportPropertyChanging("EventName");
                // Nullable, so a row with no event name loads; nothing links it to EventID in this
                // class.
                _EventName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventName");
            }
        }
        private global::System.String _EventName;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetConsultantByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetConsultantByID_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetConsultantByID_Result instance.
        /// </summary>
        /// <param name="consultantID">Initial value of the ConsultantID property.</param>
        public static GetConsultantByID_Result CreateGetConsultantByID_Result(global::System.Int32 consultantID)
        {
            // Only ConsultantID is required. Every other property, Status included, stays null
            // until set, which is valid because all of them are nullable.
            return new GetConsultantByID_Result()
            {
                ConsultantID = consultantID
            };
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Any Int32 is stored; 0 is also the default before assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConsultantID
        {
            get
            {
                return _ConsultantID;
            }
            set
            {
                ReportPropertyChanging("ConsultantID");
                _ConsultantID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsultantID");
            }
        }
        private global::System.Int32 _ConsultantID;
        
        /// <summary>
        /// Status is nullable in this class, unlike in GetBlogByID_Result and
        /// GetCommentByID_Result.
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
                // With true passed, a null status is stored rather than rejected.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantName
        {
            get
            {
                return _ConsultantName;
            }
            set
            {
                ReportPropertyChanging("ConsultantName");
                // Nullable name, stored as given.
                _ConsultantName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantName");
            }
        }
        private global::System.String _ConsultantName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantEmail
        {
            get
            {
                return _ConsultantEmail;
            }
            set
            {
                ReportPropertyChanging("ConsultantEmail");
                // Stored as any string or null; the setter does not check that it looks like an
                // email address.
                _ConsultantEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantEmail");
            }
        }
        private global::System.String _ConsultantEmail;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantPhone
        {
            get
            {
                return _ConsultantPhone;
            }
            set
            {
                ReportPropertyChanging("ConsultantPhone");
                // Kept as plain text, with no format or length check on the phone value.
                _ConsultantPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantPhone");
            }
        }
        private global::System.String _ConsultantPhone;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantYahooID
        {
            get
            {
                return _ConsultantYahooID;
            }
            set
            {
                ReportPropertyChanging("ConsultantYahooID");
                // Nullable and stored unchanged.
                _ConsultantYahooID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantYahooID");
            }
        }
        private global::System.String _ConsultantYahooID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantSkypeID
        {
            get
            {
                return _ConsultantSkypeID;
            }
            set
            {
                ReportPropertyChanging("ConsultantSkypeID");
                // Nullable and stored unchanged, the same as ConsultantYahooID.
                _ConsultantSkypeID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantSkypeID");
            }
        }
        private global::System.String _ConsultantSkypeID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantPicture
        {
            get
            {
                return _ConsultantPicture;
            }
            set
            {
                ReportPropertyChanging("ConsultantPicture");
                // Any string or null is accepted; nothing here checks the picture value.
                _ConsultantPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantPicture");
            }
        }
        private global::System.String _ConsultantPicture;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantDesc
        {
            get
            {
                return _ConsultantDesc;
            }
            set
            {
                ReportPropertyChanging("ConsultantDesc");
                // Optional description text; null passes the setter.
                _ConsultantDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantDesc");
            }
        }
        private global::System.String _ConsultantDesc;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StatusText
        {
            get
            {
                return _StatusText;
            }
            set
            {
                ReportPropertyChanging("StatusText");
                // Not derived from Status; the two are set separately.
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
            }
        }
        private global::System.String _StatusText;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetConsultingByID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetConsultingByID_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetConsultingByID_Result instance.
        /// </summary>
        /// <param name="consultingID">Initial value of the ConsultingID property.</param>
        public static GetConsultingByID_Result CreateGetConsultingByID_Result(global::System.Int32 consultingID)
        {
            // Only ConsultingID is required, so the returned instance has Status, the question and
            // answer texts, ConsultingDesction and ConfigText all null.
            return new GetConsultingByID_Result()
            {
                ConsultingID = consultingID
            };
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Required Int32 and the single factory argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConsultingID
        {
            get
            {
                return _ConsultingID;
            }
            set
            {
                ReportPropertyChanging("ConsultingID");
                _ConsultingID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsultingID");
            }
        }
        private global::System.Int32 _ConsultingID;
        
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
                // A nullable status; null is stored as given.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingQuestions
        {
            get
            {
                return _ConsultingQuestions;
            }
            set
            {
                ReportPropertyChanging("ConsultingQuestions");
                // Nullable question text, stored without any length limit applied here.
                _ConsultingQuestions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingQuestions");
            }
        }
        private global::System.String _ConsultingQuestions;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingAnwsers
        {
            get
            {
                return _ConsultingAnwsers;
            }
            set
            {
                ReportPropertyChanging("ConsultingAnwsers");
                // Nullable; an entry can exist with no answer text.
                _ConsultingAnwsers = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingAnwsers");
            }
        }
        private global::System.String _ConsultingAnwsers;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingDesction
        {
            get
            {
                return _ConsultingDesction;
            }
            set
            {
                ReportPropertyChanging("ConsultingDesction");
                // Nullable and stored unchanged.
                _ConsultingDesction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingDesction");
            }
        }
        private global::System.String _ConsultingDesction;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigText
        {
            get
            {
                return _ConfigText;
            }
            set
            {
                ReportPropertyChanging("ConfigText");
                // Has the same name as GetConsultingStatus_Result.ConfigText, but the two classes
                // share no code or state.
                _ConfigText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigText");
            }
        }
        private global::System.String _ConfigText;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetConsultingStatus_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GetConsultingStatus_Result : ComplexObject
    {
        #region Simple Properties
        
        /// <summary>
        /// With no factory method, an instance comes from the parameterless constructor with both
        /// properties null. That is valid because both are declared nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigKey
        {
            get
            {
                return _ConfigKey;
            }
            set
            {
                ReportPropertyChanging("ConfigKey");
                // Null is accepted because true is passed, so an empty key row still loads.
                _ConfigKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigKey");
            }
        }
        private global::System.String _ConfigKey;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigText
        {
            get
            {
                return _ConfigText;
            }
            set
            {
                ReportPropertyChanging("ConfigText");
                // Nullable text stored as given; nothing here pairs it with ConfigKey or checks
                // that both are present.
                _ConfigText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigText");
            }
        }
        /// <summary>
        /// Null until assigned, the same as ConfigKey.
        /// </summary>
        private global::System.String _ConfigText;
        #endregion

    }
}
