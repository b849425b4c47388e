/*
 * Defines flat row shapes for the ObjectContext-based Entity Framework layer. Each class is a
 * ComplexObject that EdmComplexTypeAttribute maps to a complex type in the "DB" model namespace,
 * with one property per column. An instance is filled either by its static Create method, which
 * takes only the columns declared non-nullable, or by setting properties one at a time. Every
 * property setter runs the same steps in this order: a partial Changing hook, a change-start
 * notification, validation through StructuralObject.SetValidValue, the store into the backing
 * field, a change-end notification, and a partial Changed hook. The classes share no state: each
 * instance keeps its own private backing fields, and nothing here ties one type to another.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TALTAREL.Models
{
    #region Complex Types

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllComments_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class GetAllComments_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetAllComments_Result object.
        /// </summary>
        /// <param name="commentID">Initial value of the CommentID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="commentContent">Initial value of the CommentContent property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        /// <param name="blogTitle">Initial value of the BlogTitle property.</param>
        /// <param name="isTypical">Initial value of the IsTypical property.</param>
        public static GetAllComments_Result CreateGetAllComments_Result(global::System.Int32 commentID, global::System.String status, global::System.String commentContent, global::System.DateTime datepost, global::System.String blogTitle, global::System.Boolean isTypical)
        {
            // The object starts with every backing field at its type default. The values are then
            // assigned through the public setters rather than to the fields, so the nullability
            // check in each setter runs. For example, CreateGetAllComments_Result(5, null, "x",
            // now, "t", false) throws ConstraintException at the Status assignment, and the
            // half-filled object is never returned.
            GetAllComments_Result getAllComments_Result = new GetAllComments_Result();
            // CommentID is an Int32, so SetValidValue returns it unchanged. Zero, negative and
            // duplicate ids are all accepted, because nothing in this type compares one row with
            // another.
            getAllComments_Result.CommentID = commentID;
            // Status is declared non-nullable in this shape, so a null argument throws here and
            // stops the factory before any later column is set. An empty string passes, because
            // only null is rejected.
            getAllComments_Result.Status = status;
            // CommentContent is also non-nullable in this shape, so null throws. The ByWall and
            // Event shapes below declare the same column nullable, so the same data can be valid
            // in one type and rejected in another.
            getAllComments_Result.CommentContent = commentContent;
            // Datepost is a DateTime value type, so it cannot be null. If a caller builds the
            // object with new and never sets it, it reads back as DateTime.MinValue.
            getAllComments_Result.Datepost = datepost;
            // BlogTitle is the third non-nullable string here. Setting it last among the strings
            // means a null in Status or CommentContent fails first.
            getAllComments_Result.BlogTitle = blogTitle;
            // IsTypical is a Boolean, so any value is accepted. If a caller skips the factory, the
            // field's default is false.
            getAllComments_Result.IsTypical = isTypical;
            // Every column that is not a factory parameter keeps its default when the object is
            // returned: UserID, BlogID, EventID, Description, StatusText, UserName, UserFullName,
            // EventName, CommentParentID, UserWall and CommentType are all null. Callers set them
            // afterwards through the setters.
            return getAllComments_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommentID
        {
            // The getter returns the backing field directly, with no validation or lazy work. On
            // an instance made with new rather than the factory, it returns 0.
            get
            {
                return _CommentID;
            }
            // The setter keeps a fixed order, so hooks and listeners see consistent state.
            // Observers get a change-start before the field moves and a change-end only after it
            // has moved.
            set
            {
                // The Changing hook receives the raw incoming value before validation. A hook that
                // inspects it can therefore see values that SetValidValue will go on to reject.
                OnCommentIDChanging(value);
                // ReportPropertyChanging raises PropertyChanging for the named member. The string
                // literal must match the property name exactly, because listeners receive this
                // text and not the member itself.
                ReportPropertyChanging("CommentID");
                // The Int32 overload of SetValidValue passes the value through with no range
                // check, so the whole Int32 range is stored.
                _CommentID = StructuralObject.SetValidValue(value);
                // Change-end is reported only after the store has succeeded. If validation had
                // thrown, listeners would have seen a change-start with no matching change-end,
                // and the field would keep its old value.
                ReportPropertyChanged("CommentID");
                // The Changed hook runs after both notifications, so a hook body reading CommentID
                // sees the new value.
                OnCommentIDChanged();
            }
        }
        /// <summary>
        /// This is the backing store for CommentID. Its default is 0 until a setter or the factory
        /// assigns it.
        /// </summary>
        private global::System.Int32 _CommentID;
        /// <summary>
        /// The hook is declared here without a body. If no other part of this partial class
        /// supplies one, the call in the setter is dropped by the language, and so is the
        /// evaluation of its argument.
        /// </summary>
        partial void OnCommentIDChanging(global::System.Int32 value);
        /// <summary>
        /// This hook takes no argument. An implementation must read the property to learn the value
        /// that was just stored.
        /// </summary>
        partial void OnCommentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                // The getter reads the field as is. On an object made with new it can return null
                // even though the column is marked non-nullable, because the check lives only in
                // the setter.
                return _Status;
            }
            set
            {
                // The hook sees the value before it is checked, so a null destined to be rejected
                // still reaches it.
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // The false flag makes SetValidValue throw ConstraintException when the value is
                // null. The field then keeps its previous value, and the Changed report and hook
                // below never run.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        /// <summary>
        /// This field starts at null. The non-nullable rule is enforced on assignment only, not on
        /// construction.
        /// </summary>
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UserID
        {
            get
            {
                // This returns the nullable value. A caller must handle HasValue being false,
                // because the factory never sets this column.
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // The Nullable<Int32> overload stores both null and numbers unchanged, so clearing
                // UserID with null is allowed.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        /// <summary>
        /// This field defaults to null, unlike the Int32 UserID of the ByWall shape, which defaults
        /// to 0.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _UserID;
        partial void OnUserIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnBlogIDChanging(value);
                ReportPropertyChanging("BlogID");
                // The value is stored as given, null included. Nothing checks that BlogID and
                // EventID are set together or apart.
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
                OnBlogIDChanged();
            }
        }
        /// <summary>
        /// This is nullable backing storage and starts as null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _BlogID;
        partial void OnBlogIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBlogIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnEventIDChanging(value);
                ReportPropertyChanging("EventID");
                // This stores the nullable EventID as given. No cross-column check against BlogID
                // or EventName happens here.
                _EventID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
                OnEventIDChanged();
            }
        }
        /// <summary>
        /// This field starts as null, and no factory parameter sets it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _EventID;
        partial void OnEventIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEventIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCommentContentChanging(value);
                ReportPropertyChanging("CommentContent");
                // Non-nullable again, so null throws ConstraintException. Text of any length,
                // including empty, is stored unchanged.
                _CommentContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CommentContent");
                OnCommentContentChanged();
            }
        }
        /// <summary>
        /// This field starts at null on a new instance despite the non-nullable declaration,
        /// because the rule is applied only in the setter.
        /// </summary>
        private global::System.String _CommentContent;
        partial void OnCommentContentChanging(global::System.String value);
        partial void OnCommentContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                // This returns the stored date. On an instance built with new and never assigned,
                // that is DateTime.MinValue.
                return _Datepost;
            }
            set
            {
                OnDatepostChanging(value);
                ReportPropertyChanging("Datepost");
                // The DateTime overload performs no null check, since a value type cannot be null,
                // and stores the value as passed.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
                OnDatepostChanged();
            }
        }
        /// <summary>
        /// This backing field defaults to DateTime.MinValue until it is assigned.
        /// </summary>
        private global::System.DateTime _Datepost;
        partial void OnDatepostChanging(global::System.DateTime value);
        partial void OnDatepostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // The true flag permits null, so the setter only reports the change and stores the
                // value.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        /// <summary>
        /// This is an optional text column. It stays null unless it is assigned.
        /// </summary>
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnStatusTextChanging(value);
                ReportPropertyChanging("StatusText");
                // Nullable string: null and empty are both stored. No relation to Status is
                // enforced here.
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
                OnStatusTextChanged();
            }
        }
        /// <summary>
        /// This is independent of _Status. Setting one never touches the other.
        /// </summary>
        private global::System.String _StatusText;
        partial void OnStatusTextChanging(global::System.String value);
        partial void OnStatusTextChanged();
    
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
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                // The true flag means no validation fails, so this setter always reaches the
                // Changed hook unless a hook or a listener throws.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        /// <summary>
        /// This field starts as null, and no factory parameter sets it.
        /// </summary>
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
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
                OnUserFullNameChanging(value);
                ReportPropertyChanging("UserFullName");
                // Nullable text, stored unchanged. The same column is also nullable in the ByWall
                // and Event shapes.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
                OnUserFullNameChanged();
            }
        }
        /// <summary>
        /// This is optional storage that defaults to null.
        /// </summary>
        private global::System.String _UserFullName;
        partial void OnUserFullNameChanging(global::System.String value);
        partial void OnUserFullNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BlogTitle
        {
            get
            {
                // This can return null only when the object was made with new and BlogTitle was
                // never assigned, because the setter rejects null.
                return _BlogTitle;
            }
            set
            {
                OnBlogTitleChanging(value);
                ReportPropertyChanging("BlogTitle");
                // The false flag rejects null with ConstraintException. Of the strings in this
                // shape, only BlogTitle, Status and CommentContent carry this rule.
                _BlogTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlogTitle");
                OnBlogTitleChanged();
            }
        }
        /// <summary>
        /// This backing field defaults to null on construction.
        /// </summary>
        private global::System.String _BlogTitle;
        partial void OnBlogTitleChanging(global::System.String value);
        partial void OnBlogTitleChanged();
    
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
                OnEventNameChanging(value);
                ReportPropertyChanging("EventName");
                // Nullable, so null is accepted. This differs from BlogTitle, which the setter
                // above guards.
                _EventName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventName");
                OnEventNameChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _EventName;
        partial void OnEventNameChanging(global::System.String value);
        partial void OnEventNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CommentParentID
        {
            get
            {
                return _CommentParentID;
            }
            set
            {
                OnCommentParentIDChanging(value);
                ReportPropertyChanging("CommentParentID");
                // The nullable parent id is stored as given. Nothing here checks that it names an
                // existing comment or differs from CommentID, so a value equal to CommentID is
                // accepted.
                _CommentParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentParentID");
                OnCommentParentIDChanged();
            }
        }
        /// <summary>
        /// Null here is a value distinct from 0, and both can be stored.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _CommentParentID;
        partial void OnCommentParentIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCommentParentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UserWall
        {
            get
            {
                return _UserWall;
            }
            set
            {
                OnUserWallChanging(value);
                ReportPropertyChanging("UserWall");
                // Nullable Int32 stored unchanged. No link to UserID is checked.
                _UserWall = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserWall");
                OnUserWallChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _UserWall;
        partial void OnUserWallChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUserWallChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsTypical
        {
            get
            {
                // This returns false on an instance that has never been assigned.
                return _IsTypical;
            }
            set
            {
                OnIsTypicalChanging(value);
                ReportPropertyChanging("IsTypical");
                // The Boolean overload stores either value. It is non-nullable, so the factory
                // requires it as a parameter.
                _IsTypical = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTypical");
                OnIsTypicalChanged();
            }
        }
        /// <summary>
        /// Backing storage with the default false.
        /// </summary>
        private global::System.Boolean _IsTypical;
        partial void OnIsTypicalChanging(global::System.Boolean value);
        partial void OnIsTypicalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CommentType
        {
            get
            {
                return _CommentType;
            }
            set
            {
                OnCommentTypeChanging(value);
                ReportPropertyChanging("CommentType");
                // This is the last column of this shape and is nullable, so any string or null is
                // stored.
                _CommentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommentType");
                OnCommentTypeChanged();
            }
        }
        /// <summary>
        /// This defaults to null and is not among the factory parameters.
        /// </summary>
        private global::System.String _CommentType;
        partial void OnCommentTypeChanging(global::System.String value);
        partial void OnCommentTypeChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllCommentsByWall_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class GetAllCommentsByWall_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetAllCommentsByWall_Result object.
        /// </summary>
        /// <param name="commentID">Initial value of the CommentID property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        public static GetAllCommentsByWall_Result CreateGetAllCommentsByWall_Result(global::System.Int32 commentID, global::System.DateTime datepost, global::System.Int32 userID)
        {
            // This factory requires only CommentID, Datepost and UserID, the three value-typed
            // non-nullable columns of this shape. Every string column here is nullable.
            GetAllCommentsByWall_Result getAllCommentsByWall_Result = new GetAllCommentsByWall_Result();
            // The Int32 id is stored without a range check, so 0 or a duplicate passes.
            getAllCommentsByWall_Result.CommentID = commentID;
            // This is a DateTime value. Skipping the factory leaves it at DateTime.MinValue.
            getAllCommentsByWall_Result.Datepost = datepost;
            // In this shape UserID is a plain Int32, so the caller must supply a number. There is
            // no null option, unlike GetAllComments_Result.
            getAllCommentsByWall_Result.UserID = userID;
            // CommentContent, CommentParentID, UserFullName and UserPicture remain null on the
            // returned object.
            return getAllCommentsByWall_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The hook sees the new id before the field changes, and it still holds the old
                // value when the hook runs.
                OnCommentIDChanging(value);
                ReportPropertyChanging("CommentID");
                // SetValidValue for Int32 returns the argument unchanged.
                _CommentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentID");
                OnCommentIDChanged();
            }
        }
        /// <summary>
        /// This defaults to 0 when the object is made with new.
        /// </summary>
        private global::System.Int32 _CommentID;
        partial void OnCommentIDChanging(global::System.Int32 value);
        partial void OnCommentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CommentContent
        {
            get
            {
                // This can return null legitimately here, because the column is nullable in this
                // shape.
                return _CommentContent;
            }
            set
            {
                OnCommentContentChanging(value);
                ReportPropertyChanging("CommentContent");
                // The true flag lets null through. The GetAllComments_Result setter for the same
                // column passes false and throws instead.
                _CommentContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommentContent");
                OnCommentContentChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _CommentContent;
        partial void OnCommentContentChanging(global::System.String value);
        partial void OnCommentContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CommentParentID
        {
            get
            {
                return _CommentParentID;
            }
            set
            {
                OnCommentParentIDChanging(value);
                ReportPropertyChanging("CommentParentID");
                // The nullable parent id is stored unchanged, null included.
                _CommentParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentParentID");
                OnCommentParentIDChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _CommentParentID;
        partial void OnCommentParentIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCommentParentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                // On an unassigned instance this returns DateTime.MinValue.
                return _Datepost;
            }
            set
            {
                OnDatepostChanging(value);
                ReportPropertyChanging("Datepost");
                // The value-type DateTime overload has no null case to reject, so every value is
                // stored.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
                OnDatepostChanged();
            }
        }
        /// <summary>
        /// Backing storage that starts at DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _Datepost;
        partial void OnDatepostChanging(global::System.DateTime value);
        partial void OnDatepostChanged();
    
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
                OnUserFullNameChanging(value);
                ReportPropertyChanging("UserFullName");
                // Optional text. Null and empty strings are both stored.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
                OnUserFullNameChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _UserFullName;
        partial void OnUserFullNameChanging(global::System.String value);
        partial void OnUserFullNameChanged();
    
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
                OnUserPictureChanging(value);
                ReportPropertyChanging("UserPicture");
                // Nullable string, stored as given. No format or path check is applied.
                _UserPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPicture");
                OnUserPictureChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _UserPicture;
        partial void OnUserPictureChanging(global::System.String value);
        partial void OnUserPictureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                // This returns 0 when the factory was bypassed and the value was never assigned.
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // The Int32 overload performs no check, so negative and zero user ids are stored.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        /// <summary>
        /// This is a non-nullable Int32 with a default of 0, in contrast to the nullable UserID in
        /// the other two comment shapes.
        /// </summary>
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllCommentsEvent_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class GetAllCommentsEvent_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetAllCommentsEvent_Result object.
        /// </summary>
        /// <param name="commentID">Initial value of the CommentID property.</param>
        public static GetAllCommentsEvent_Result CreateGetAllCommentsEvent_Result(global::System.Int32 commentID)
        {
            // Only CommentID is required here. Every other column of this shape, Status and
            // Datepost included, is nullable.
            GetAllCommentsEvent_Result getAllCommentsEvent_Result = new GetAllCommentsEvent_Result();
            // The id goes through the setter, so change reports and hooks fire even during
            // construction.
            getAllCommentsEvent_Result.CommentID = commentID;
            // All columns other than CommentID are null on the returned instance.
            return getAllCommentsEvent_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnCommentIDChanging(value);
                ReportPropertyChanging("CommentID");
                _CommentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentID");
                OnCommentIDChanged();
            }
        }
        private global::System.Int32 _CommentID;
        partial void OnCommentIDChanging(global::System.Int32 value);
        partial void OnCommentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                // This can return null, because this shape declares Status nullable.
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // The true flag accepts null here. GetAllComments_Result passes false for its
                // Status and throws on null.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // The nullable value is stored unchanged.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _UserID;
        partial void OnUserIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnBlogIDChanging(value);
                ReportPropertyChanging("BlogID");
                // BlogID is stored without a cross-check against EventID.
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
                OnBlogIDChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _BlogID;
        partial void OnBlogIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBlogIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnEventIDChanging(value);
                ReportPropertyChanging("EventID");
                // The nullable EventID is stored as given.
                _EventID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
                OnEventIDChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _EventID;
        partial void OnEventIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEventIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CommentContent
        {
            get
            {
                return _CommentContent;
            }
            set
            {
                OnCommentContentChanging(value);
                ReportPropertyChanging("CommentContent");
                // Nullable here, so null content is accepted without an exception.
                _CommentContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommentContent");
                OnCommentContentChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _CommentContent;
        partial void OnCommentContentChanging(global::System.String value);
        partial void OnCommentContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Datepost
        {
            get
            {
                // This returns Nullable<DateTime>. Callers must check HasValue, because this shape
                // allows a missing date, unlike the other two comment shapes.
                return _Datepost;
            }
            set
            {
                OnDatepostChanging(value);
                ReportPropertyChanging("Datepost");
                // The Nullable<DateTime> overload stores null or a date unchanged.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
                OnDatepostChanged();
            }
        }
        /// <summary>
        /// This starts as null, not DateTime.MinValue, because the type is nullable.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Datepost;
        partial void OnDatepostChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDatepostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Nullable text, stored as is.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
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
                OnEventNameChanging(value);
                ReportPropertyChanging("EventName");
                // Nullable, so null is accepted.
                _EventName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventName");
                OnEventNameChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _EventName;
        partial void OnEventNameChanging(global::System.String value);
        partial void OnEventNameChanged();
    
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
                OnUserPictureChanging(value);
                ReportPropertyChanging("UserPicture");
                // This stores any string, or null.
                _UserPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPicture");
                OnUserPictureChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _UserPicture;
        partial void OnUserPictureChanging(global::System.String value);
        partial void OnUserPictureChanged();
    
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
                OnUserFullNameChanging(value);
                ReportPropertyChanging("UserFullName");
                // This is the last column of this shape. Nullable, so it is stored unchanged.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
                OnUserFullNameChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _UserFullName;
        partial void OnUserFullNameChanging(global::System.String value);
        partial void OnUserFullNameChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllConsultants_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class GetAllConsultants_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetAllConsultants_Result object.
        /// </summary>
        /// <param name="consultantID">Initial value of the ConsultantID property.</param>
        public static GetAllConsultants_Result CreateGetAllConsultants_Result(global::System.Int32 consultantID)
        {
            // Only ConsultantID is required, and every other column of this shape is a nullable
            // string.
            GetAllConsultants_Result getAllConsultants_Result = new GetAllConsultants_Result();
            // The Int32 id is assigned through the setter with no range check.
            getAllConsultants_Result.ConsultantID = consultantID;
            // Status, the name, contact and description columns, and StatusText are all null on
            // the returned object.
            return getAllConsultants_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnConsultantIDChanging(value);
                ReportPropertyChanging("ConsultantID");
                // This passes the id through unchanged.
                _ConsultantID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsultantID");
                OnConsultantIDChanged();
            }
        }
        /// <summary>
        /// This defaults to 0.
        /// </summary>
        private global::System.Int32 _ConsultantID;
        partial void OnConsultantIDChanging(global::System.Int32 value);
        partial void OnConsultantIDChanged();
    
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
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // The true flag lets null through for this Status, as in the Event shape.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultantNameChanging(value);
                ReportPropertyChanging("ConsultantName");
                // This stores null or any text.
                _ConsultantName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantName");
                OnConsultantNameChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultantName;
        partial void OnConsultantNameChanging(global::System.String value);
        partial void OnConsultantNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultantEmailChanging(value);
                ReportPropertyChanging("ConsultantEmail");
                // No format check is applied. Any string, or null, is stored.
                _ConsultantEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantEmail");
                OnConsultantEmailChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultantEmail;
        partial void OnConsultantEmailChanging(global::System.String value);
        partial void OnConsultantEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultantPhoneChanging(value);
                ReportPropertyChanging("ConsultantPhone");
                // This is stored as given, with no digit or length check.
                _ConsultantPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantPhone");
                OnConsultantPhoneChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultantPhone;
        partial void OnConsultantPhoneChanging(global::System.String value);
        partial void OnConsultantPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultantYahooIDChanging(value);
                ReportPropertyChanging("ConsultantYahooID");
                // This is stored unchanged. Null is allowed.
                _ConsultantYahooID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantYahooID");
                OnConsultantYahooIDChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultantYahooID;
        partial void OnConsultantYahooIDChanging(global::System.String value);
        partial void OnConsultantYahooIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultantSkypeIDChanging(value);
                ReportPropertyChanging("ConsultantSkypeID");
                // This is stored unchanged. Null is allowed.
                _ConsultantSkypeID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantSkypeID");
                OnConsultantSkypeIDChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultantSkypeID;
        partial void OnConsultantSkypeIDChanging(global::System.String value);
        partial void OnConsultantSkypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultantPictureChanging(value);
                ReportPropertyChanging("ConsultantPicture");
                // A nullable string stored as given.
                _ConsultantPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantPicture");
                OnConsultantPictureChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultantPicture;
        partial void OnConsultantPictureChanging(global::System.String value);
        partial void OnConsultantPictureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultantDescChanging(value);
                ReportPropertyChanging("ConsultantDesc");
                // Nullable text, stored without change.
                _ConsultantDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantDesc");
                OnConsultantDescChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultantDesc;
        partial void OnConsultantDescChanging(global::System.String value);
        partial void OnConsultantDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnStatusTextChanging(value);
                ReportPropertyChanging("StatusText");
                // This is independent of _Status. Each is set only through its own setter.
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
                OnStatusTextChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _StatusText;
        partial void OnStatusTextChanging(global::System.String value);
        partial void OnStatusTextChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllConsultings_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class GetAllConsultings_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetAllConsultings_Result object.
        /// </summary>
        /// <param name="consultingID">Initial value of the ConsultingID property.</param>
        public static GetAllConsultings_Result CreateGetAllConsultings_Result(global::System.Int32 consultingID)
        {
            // ConsultingID is the only required column. The remaining columns are nullable strings
            // and stay null.
            GetAllConsultings_Result getAllConsultings_Result = new GetAllConsultings_Result();
            // This assigns through the setter, so the partial hooks and change reports run during
            // construction.
            getAllConsultings_Result.ConsultingID = consultingID;
            // This returns the object with Status, the question and answer columns,
            // ConsultingDesction and ConfigText all null.
            return getAllConsultings_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnConsultingIDChanging(value);
                ReportPropertyChanging("ConsultingID");
                // The Int32 id is stored unchanged.
                _ConsultingID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsultingID");
                OnConsultingIDChanged();
            }
        }
        /// <summary>
        /// This defaults to 0.
        /// </summary>
        private global::System.Int32 _ConsultingID;
        partial void OnConsultingIDChanging(global::System.Int32 value);
        partial void OnConsultingIDChanged();
    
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
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Null is accepted because of the true flag.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultingQuestionsChanging(value);
                ReportPropertyChanging("ConsultingQuestions");
                // This stores any string, or null.
                _ConsultingQuestions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingQuestions");
                OnConsultingQuestionsChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultingQuestions;
        partial void OnConsultingQuestionsChanging(global::System.String value);
        partial void OnConsultingQuestionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultingAnwsersChanging(value);
                ReportPropertyChanging("ConsultingAnwsers");
                // The property name string matches ConsultingAnwsers exactly, spelling included.
                // Listeners keyed on the name must use the same text.
                _ConsultingAnwsers = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingAnwsers");
                OnConsultingAnwsersChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultingAnwsers;
        partial void OnConsultingAnwsersChanging(global::System.String value);
        partial void OnConsultingAnwsersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConsultingDesctionChanging(value);
                ReportPropertyChanging("ConsultingDesction");
                // This is stored unchanged. The notification text matches the property name
                // ConsultingDesction as spelled.
                _ConsultingDesction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingDesction");
                OnConsultingDesctionChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConsultingDesction;
        partial void OnConsultingDesctionChanging(global::System.String value);
        partial void OnConsultingDesctionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnConfigTextChanging(value);
                ReportPropertyChanging("ConfigText");
                // A nullable string stored as given.
                _ConfigText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigText");
                OnConfigTextChanged();
            }
        }
        /// <summary>
        /// This defaults to null.
        /// </summary>
        private global::System.String _ConfigText;
        partial void OnConfigTextChanging(global::System.String value);
        partial void OnConfigTextChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllDatePostFromBlogs_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class GetAllDatePostFromBlogs_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetAllDatePostFromBlogs_Result object.
        /// </summary>
        /// <param name="datePost">Initial value of the DatePost property.</param>
        public static GetAllDatePostFromBlogs_Result CreateGetAllDatePostFromBlogs_Result(global::System.DateTime datePost)
        {
            // The single column is a non-nullable DateTime, so the factory takes it as its only
            // parameter.
            GetAllDatePostFromBlogs_Result getAllDatePostFromBlogs_Result = new GetAllDatePostFromBlogs_Result();
            // The property here is spelled DatePost, whereas the comment shapes use Datepost. Code
            // that reads both must use the exact casing of each.
            getAllDatePostFromBlogs_Result.DatePost = datePost;
            // The returned object holds just the one date.
            return getAllDatePostFromBlogs_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DatePost
        {
            get
            {
                return _DatePost;
            }
            set
            {
                OnDatePostChanging(value);
                ReportPropertyChanging("DatePost");
                // The DateTime overload stores the value without checks.
                _DatePost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePost");
                OnDatePostChanged();
            }
        }
        /// <summary>
        /// This defaults to DateTime.MinValue if the factory is bypassed.
        /// </summary>
        private global::System.DateTime _DatePost;
        partial void OnDatePostChanging(global::System.DateTime value);
        partial void OnDatePostChanged();

        #endregion

    }

    #endregion

    
}
