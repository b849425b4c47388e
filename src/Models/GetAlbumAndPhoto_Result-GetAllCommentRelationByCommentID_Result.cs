/*
 * Defines Entity Framework complex types, each a flat record for one result shape named in its
 * EdmComplexTypeAttribute under the DB namespace: album and photo rows, album details, album
 * settings, blog lists and comment rows. None of them carries a key. Each property keeps its value
 * in a private field behind a setter that runs five steps in order: a partial-method hook, a
 * changing notification, validation through StructuralObject.SetValidValue, a changed notification
 * and a second hook. Where a static factory method exists, it takes exactly the properties the
 * model marks IsNullable=false and sets them through those same setters, so a caller assigns the
 * optional members afterward.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

#pragma warning disable 1591

namespace TALTAREL.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAlbumAndPhoto_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class GetAlbumAndPhoto_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAlbumAndPhoto_Result object.
        /// </summary>
        /// <param name="albumID">Initial value of the AlbumID property.</param>
        public static GetAlbumAndPhoto_Result CreateGetAlbumAndPhoto_Result(global::System.Int32 albumID)
        {
            // The instance is built with the parameterless constructor, and AlbumID is then set
            // through its property rather than its field. That way the change hooks and
            // notifications run during creation as well. AlbumID is the only member the model
            // marks non-nullable in this shape, so AlbumName and PhotoPath stay null until a
            // caller assigns them.
            GetAlbumAndPhoto_Result getAlbumAndPhoto_Result = new GetAlbumAndPhoto_Result();
            getAlbumAndPhoto_Result.AlbumID = albumID;
            return getAlbumAndPhoto_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=false because a complex type has no identity of its own: two results
        /// with the same AlbumID are still two distinct objects. The model maps the property by its
        /// name, and DataMember serializes it under the same name, so renaming the property changes
        /// both.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AlbumID
        {
            // Reading returns the backing field directly; no hook or notification runs on a get.
            get
            {
                return _AlbumID;
            }
            set
            {
                // This hook runs before anything else, so a body for this partial method in
                // another part of the class sees the incoming value while _AlbumID still holds the
                // old one. If the hook throws, no notification is raised and nothing is stored.
                OnAlbumIDChanging(value);
                // The changing notification is raised before the field is written, so listeners
                // can still read the old value. When the complex object sits inside an entity, the
                // change is also passed up to that entity. The string must match the property
                // name, because listeners identify the member by it.
                ReportPropertyChanging("AlbumID");
                // For an int, SetValidValue returns the value unchanged. There is no range check,
                // so 0 or a negative id is stored as given.
                _AlbumID = StructuralObject.SetValidValue(value);
                // This line is reached only after the field holds the new value. If the hook or
                // the validation above threw, listeners have seen a changing notification with no
                // changed one after it.
                ReportPropertyChanged("AlbumID");
                // The hook runs last, so a body here sees the stored value after every listener
                // has already been told.
                OnAlbumIDChanged();
            }
        }
        /// <summary>
        /// Holds 0 on an object made with new whose AlbumID was never set, and a reader can't tell
        /// that apart from a real id of 0.
        /// </summary>
        private global::System.Int32 _AlbumID;
        /// <summary>
        /// These partial methods return nothing. If no other part of this partial class gives them
        /// a body, the calls to them are dropped and the setter only notifies and stores.
        /// </summary>
        partial void OnAlbumIDChanging(global::System.Int32 value);
        partial void OnAlbumIDChanged();
    
        /// <summary>
        /// IsNullable=true on a string means null is an accepted value for AlbumName, both here and
        /// in the setter's check.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlbumName
        {
            get
            {
                return _AlbumName;
            }
            set
            {
                OnAlbumNameChanging(value);
                ReportPropertyChanging("AlbumName");
                // The second argument, true, tells SetValidValue that null is allowed, so
                // assigning null clears the name without an exception. The string setters of
                // GetAllBlogs_Result pass false instead and reject null.
                _AlbumName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumName");
                OnAlbumNameChanged();
            }
        }
        private global::System.String _AlbumName;
        partial void OnAlbumNameChanging(global::System.String value);
        partial void OnAlbumNameChanged();
    
        /// <summary>
        /// PhotoPath is an optional string stored exactly as given. Nothing here checks its format
        /// or whether it points at anything.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhotoPath
        {
            get
            {
                return _PhotoPath;
            }
            set
            {
                OnPhotoPathChanging(value);
                ReportPropertyChanging("PhotoPath");
                // The value is passed with null allowed, so null is stored as is and is still
                // reported as a change through both notifications.
                _PhotoPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhotoPath");
                OnPhotoPathChanged();
            }
        }
        private global::System.String _PhotoPath;
        partial void OnPhotoPathChanging(global::System.String value);
        partial void OnPhotoPathChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAlbumInfo_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class GetAlbumInfo_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAlbumInfo_Result object.
        /// </summary>
        /// <param name="albumID">Initial value of the AlbumID property.</param>
        public static GetAlbumInfo_Result CreateGetAlbumInfo_Result(global::System.Int32 albumID)
        {
            // As in the other album shapes, only AlbumID is required at creation. Status,
            // AlbumName, UserID, AlbumType, Description, UserFullName and ConfigText all start as
            // null.
            GetAlbumInfo_Result getAlbumInfo_Result = new GetAlbumInfo_Result();
            getAlbumInfo_Result.AlbumID = albumID;
            return getAlbumInfo_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This mapping is the same as AlbumID in the other album types: non-nullable, not a key,
        /// and mapped by its name.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AlbumID
        {
            get
            {
                return _AlbumID;
            }
            set
            {
                OnAlbumIDChanging(value);
                ReportPropertyChanging("AlbumID");
                // An int passes through SetValidValue unchanged, so the factory's albumID argument
                // lands in the field exactly as given.
                _AlbumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumID");
                OnAlbumIDChanged();
            }
        }
        private global::System.Int32 _AlbumID;
        partial void OnAlbumIDChanging(global::System.Int32 value);
        partial void OnAlbumIDChanged();
    
        /// <summary>
        /// Status is an optional string in this type. The Status of GetAllBlogs_Result is required
        /// instead, so code moving values between the two needs a rule for null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true flag lets a null Status through without an exception.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlbumName
        {
            get
            {
                return _AlbumName;
            }
            set
            {
                OnAlbumNameChanging(value);
                ReportPropertyChanging("AlbumName");
                _AlbumName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumName");
                OnAlbumNameChanged();
            }
        }
        private global::System.String _AlbumName;
        partial void OnAlbumNameChanging(global::System.String value);
        partial void OnAlbumNameChanged();
    
        /// <summary>
        /// UserID is Nullable&lt;int&gt; here, unlike the required int UserID of
        /// GetAllCommentRelationByCommentID_Result. A row with no user therefore reads as null
        /// rather than 0.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // The Nullable<int> overload of SetValidValue passes null through. A cleared
                // UserID stays null and is reported like any other change.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        /// <summary>
        /// Starts as null on an object made with new, which is distinct from a stored 0.
        /// </summary>
        private Nullable<global::System.Int32> _UserID;
        partial void OnUserIDChanging(Nullable<global::System.Int32> value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// AlbumType is a free-form optional string. Nothing in this type limits it to a fixed set
        /// of values.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlbumType
        {
            get
            {
                return _AlbumType;
            }
            set
            {
                OnAlbumTypeChanging(value);
                ReportPropertyChanging("AlbumType");
                // The setter has the same five steps as every other string member: hook, changing,
                // a check that accepts null, changed, hook.
                _AlbumType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumType");
                OnAlbumTypeChanged();
            }
        }
        private global::System.String _AlbumType;
        partial void OnAlbumTypeChanging(global::System.String value);
        partial void OnAlbumTypeChanged();
    
        /// <summary>
        /// Description accepts null and any string length. No length limit is applied here,
        /// whatever the database column allows.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// UserFullName is a plain string, stored independently of UserID. Setting one does not
        /// update or check the other.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// ConfigText has the same name and string type as the member in GetAlbumStatus_Result.
        /// Each type keeps its own copy, and nothing links them.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The value is stored as given, with null permitted, and no parsing of its
                // contents happens in this setter.
                _ConfigText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigText");
                OnConfigTextChanged();
            }
        }
        private global::System.String _ConfigText;
        partial void OnConfigTextChanging(global::System.String value);
        partial void OnConfigTextChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAlbumInfoById_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class GetAlbumInfoById_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAlbumInfoById_Result object.
        /// </summary>
        /// <param name="albumID">Initial value of the AlbumID property.</param>
        public static GetAlbumInfoById_Result CreateGetAlbumInfoById_Result(global::System.Int32 albumID)
        {
            // This type has the same eight properties, with the same types and nullability, as
            // GetAlbumInfo_Result, but it is a separate class. An instance of one can't be used
            // where the other is expected, and a change made to one shape is not reflected in the
            // other.
            GetAlbumInfoById_Result getAlbumInfoById_Result = new GetAlbumInfoById_Result();
            getAlbumInfoById_Result.AlbumID = albumID;
            return getAlbumInfoById_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// AlbumID is non-nullable and not a key, matching the other album result types.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AlbumID
        {
            get
            {
                return _AlbumID;
            }
            set
            {
                // The hook is called with the new value before any notification, so a hook body
                // can reject it while the old value is intact.
                OnAlbumIDChanging(value);
                ReportPropertyChanging("AlbumID");
                // SetValidValue on an int does no checking, so the field takes the value as
                // passed.
                _AlbumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumID");
                OnAlbumIDChanged();
            }
        }
        private global::System.Int32 _AlbumID;
        partial void OnAlbumIDChanging(global::System.Int32 value);
        partial void OnAlbumIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Null is allowed for Status, so clearing it raises both notifications and leaves
                // the field null.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlbumName
        {
            get
            {
                return _AlbumName;
            }
            set
            {
                OnAlbumNameChanging(value);
                ReportPropertyChanging("AlbumName");
                // AlbumName in this type validates like its namesakes: null is accepted and the
                // string is not altered.
                _AlbumName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumName");
                OnAlbumNameChanged();
            }
        }
        private global::System.String _AlbumName;
        partial void OnAlbumNameChanging(global::System.String value);
        partial void OnAlbumNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // A null UserID passes through the Nullable<int> overload unchanged.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private Nullable<global::System.Int32> _UserID;
        partial void OnUserIDChanging(Nullable<global::System.Int32> value);
        partial void OnUserIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlbumType
        {
            get
            {
                return _AlbumType;
            }
            set
            {
                OnAlbumTypeChanging(value);
                ReportPropertyChanging("AlbumType");
                // AlbumType is stored verbatim with null permitted. Any matching against expected
                // values has to happen outside this type.
                _AlbumType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumType");
                OnAlbumTypeChanged();
            }
        }
        private global::System.String _AlbumType;
        partial void OnAlbumTypeChanging(global::System.String value);
        partial void OnAlbumTypeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Description follows the same rule: null is accepted, and notifications fire even
                // when the new value is null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // UserFullName is set independently of UserID, and nothing here keeps the two
                // consistent.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
                OnUserFullNameChanged();
            }
        }
        private global::System.String _UserFullName;
        partial void OnUserFullNameChanging(global::System.String value);
        partial void OnUserFullNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // ConfigText is stored as given. Like every member of this type, it is serialized
                // by property name through DataMember.
                _ConfigText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigText");
                OnConfigTextChanged();
            }
        }
        private global::System.String _ConfigText;
        partial void OnConfigTextChanging(global::System.String value);
        partial void OnConfigTextChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAlbumStatus_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class GetAlbumStatus_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// This type has no factory method because neither of its two properties is non-nullable.
        /// Create it with new and set ConfigKey and ConfigText, both of which start as null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ConfigKey
        {
            get
            {
                return _ConfigKey;
            }
            set
            {
                // The hook runs with the new key before the field changes, so a hook body can
                // still compare it with the old _ConfigKey.
                OnConfigKeyChanging(value);
                ReportPropertyChanging("ConfigKey");
                // With null allowed, any string or null is stored as ConfigKey. Nothing here
                // checks that keys are unique across several results.
                _ConfigKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigKey");
                OnConfigKeyChanged();
            }
        }
        /// <summary>
        /// Backing field for ConfigKey; binary serialization under the Serializable attribute saves
        /// fields like this one.
        /// </summary>
        private global::System.String _ConfigKey;
        partial void OnConfigKeyChanging(global::System.String value);
        partial void OnConfigKeyChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // ConfigText is stored as given, with null allowed, and its pairing with ConfigKey
                // is kept only by both living on the same object.
                _ConfigText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigText");
                OnConfigTextChanged();
            }
        }
        /// <summary>
        /// Both fields of this type start null, so a default-constructed instance has no key and no
        /// text.
        /// </summary>
        private global::System.String _ConfigText;
        partial void OnConfigTextChanging(global::System.String value);
        partial void OnConfigTextChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllBlogOfFriends_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class GetAllBlogOfFriends_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAllBlogOfFriends_Result object.
        /// </summary>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        public static GetAllBlogOfFriends_Result CreateGetAllBlogOfFriends_Result(global::System.Int32 blogID)
        {
            // Only BlogID is required here, and every other member, including Datepost, may be
            // null. GetAllBlogs_Result has the same members plus StatusText, yet it requires
            // Status, BlogTitle, BlogContent, Datepost and StatusText.
            GetAllBlogOfFriends_Result getAllBlogOfFriends_Result = new GetAllBlogOfFriends_Result();
            getAllBlogOfFriends_Result.BlogID = blogID;
            return getAllBlogOfFriends_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// BlogID is non-nullable, which is why the factory takes it as its only parameter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                OnBlogIDChanging(value);
                ReportPropertyChanging("BlogID");
                // An int passes through SetValidValue unchanged, so an id of 0 is stored without
                // complaint.
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
                OnBlogIDChanged();
            }
        }
        private global::System.Int32 _BlogID;
        partial void OnBlogIDChanging(global::System.Int32 value);
        partial void OnBlogIDChanged();
    
        /// <summary>
        /// Status is optional in this type. Compare GetAllBlogs_Result, where assigning null to
        /// Status throws.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true flag accepts null, so a row with no status value builds without error.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BlogTitle
        {
            get
            {
                return _BlogTitle;
            }
            set
            {
                OnBlogTitleChanging(value);
                ReportPropertyChanging("BlogTitle");
                // BlogTitle also accepts null here, unlike the required BlogTitle of
                // GetAllBlogs_Result.
                _BlogTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BlogTitle");
                OnBlogTitleChanged();
            }
        }
        private global::System.String _BlogTitle;
        partial void OnBlogTitleChanging(global::System.String value);
        partial void OnBlogTitleChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // UserID is Nullable<int>, so a blog row without a user keeps null rather than 0.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private Nullable<global::System.Int32> _UserID;
        partial void OnUserIDChanging(Nullable<global::System.Int32> value);
        partial void OnUserIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BlogContent
        {
            get
            {
                return _BlogContent;
            }
            set
            {
                OnBlogContentChanging(value);
                ReportPropertyChanging("BlogContent");
                // BlogContent accepts null and any length, and the setter stores the string
                // without trimming or encoding it.
                _BlogContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BlogContent");
                OnBlogContentChanged();
            }
        }
        private global::System.String _BlogContent;
        partial void OnBlogContentChanging(global::System.String value);
        partial void OnBlogContentChanged();
    
        /// <summary>
        /// ImageUpload is an optional string held as given. No file or path check happens here.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageUpload
        {
            get
            {
                return _ImageUpload;
            }
            set
            {
                OnImageUploadChanging(value);
                ReportPropertyChanging("ImageUpload");
                _ImageUpload = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageUpload");
                OnImageUploadChanged();
            }
        }
        private global::System.String _ImageUpload;
        partial void OnImageUploadChanging(global::System.String value);
        partial void OnImageUploadChanged();
    
        /// <summary>
        /// Datepost is a Nullable&lt;DateTime&gt; here but a plain DateTime in GetAllBlogs_Result.
        /// Code copying a value from this type into that one must decide what a null becomes.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Datepost
        {
            get
            {
                return _Datepost;
            }
            set
            {
                OnDatepostChanging(value);
                ReportPropertyChanging("Datepost");
                // SetValidValue returns the date as given. No time-zone or Kind adjustment is made
                // in this setter.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
                OnDatepostChanged();
            }
        }
        /// <summary>
        /// A new object holds null here, whereas the non-nullable Datepost fields of the other blog
        /// and comment types start at DateTime.MinValue.
        /// </summary>
        private Nullable<global::System.DateTime> _Datepost;
        partial void OnDatepostChanging(Nullable<global::System.DateTime> value);
        partial void OnDatepostChanged();
    
        /// <summary>
        /// UserName is stored apart from UserFullName and UserID. Nothing here keeps the three in
        /// agreement.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Null is allowed, so an absent user name clears the field rather than throwing.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // UserFullName is optional and goes through the same null-tolerant check as the
                // other strings of this type.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
                OnUserFullNameChanged();
            }
        }
        private global::System.String _UserFullName;
        partial void OnUserFullNameChanging(global::System.String value);
        partial void OnUserFullNameChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllBlogs_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class GetAllBlogs_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAllBlogs_Result object.
        /// </summary>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="blogTitle">Initial value of the BlogTitle property.</param>
        /// <param name="blogContent">Initial value of the BlogContent property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        /// <param name="statusText">Initial value of the StatusText property.</param>
        public static GetAllBlogs_Result CreateGetAllBlogs_Result(global::System.Int32 blogID, global::System.String status, global::System.String blogTitle, global::System.String blogContent, global::System.DateTime datepost, global::System.String statusText)
        {
            // The required members are set through their setters in parameter order. The string
            // setters for Status, BlogTitle, BlogContent and StatusText pass false to
            // SetValidValue, so a null for any of them throws a ConstraintException at that step.
            // For example, with blogTitle null, BlogID and Status are already set when the
            // exception leaves the BlogTitle setter, and the half-built object is never returned.
            GetAllBlogs_Result getAllBlogs_Result = new GetAllBlogs_Result();
            getAllBlogs_Result.BlogID = blogID;
            getAllBlogs_Result.Status = status;
            getAllBlogs_Result.BlogTitle = blogTitle;
            getAllBlogs_Result.BlogContent = blogContent;
            // datepost is a plain DateTime, so the factory can't receive null. A default(DateTime)
            // passed in is stored without complaint.
            getAllBlogs_Result.Datepost = datepost;
            getAllBlogs_Result.StatusText = statusText;
            return getAllBlogs_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// BlogID is required and not a key. Like every int member here, it accepts any value,
        /// including 0.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                OnBlogIDChanging(value);
                ReportPropertyChanging("BlogID");
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
                OnBlogIDChanged();
            }
        }
        private global::System.Int32 _BlogID;
        partial void OnBlogIDChanging(global::System.Int32 value);
        partial void OnBlogIDChanged();
    
        /// <summary>
        /// IsNullable=false on a string, which the setter below enforces by passing false to
        /// SetValidValue.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Passing false makes null illegal: SetValidValue throws a ConstraintException and
                // the field keeps its previous value. Because the changing notification has
                // already been raised, listeners may have seen a change announced that never
                // happens. An empty string is not null and is accepted.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        /// <summary>
        /// Starts as null on an object made with new even though the model forbids null. The rule
        /// is enforced only when a value goes through the setter or the factory.
        /// </summary>
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BlogTitle
        {
            get
            {
                return _BlogTitle;
            }
            set
            {
                OnBlogTitleChanging(value);
                ReportPropertyChanging("BlogTitle");
                // BlogTitle is checked the same way as Status: null throws here, and any non-null
                // string, empty included, is stored.
                _BlogTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlogTitle");
                OnBlogTitleChanged();
            }
        }
        private global::System.String _BlogTitle;
        partial void OnBlogTitleChanging(global::System.String value);
        partial void OnBlogTitleChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // UserID stays optional even in this otherwise stricter shape, so null passes.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private Nullable<global::System.Int32> _UserID;
        partial void OnUserIDChanging(Nullable<global::System.Int32> value);
        partial void OnUserIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Description is one of the optional strings of this type, so null is accepted
                // here even though the required strings around it reject it.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BlogContent
        {
            get
            {
                return _BlogContent;
            }
            set
            {
                OnBlogContentChanging(value);
                ReportPropertyChanging("BlogContent");
                // BlogContent is required: a null throws before the field is touched, so the
                // previous content survives a failed assignment.
                _BlogContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlogContent");
                OnBlogContentChanged();
            }
        }
        private global::System.String _BlogContent;
        partial void OnBlogContentChanging(global::System.String value);
        partial void OnBlogContentChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageUpload
        {
            get
            {
                return _ImageUpload;
            }
            set
            {
                OnImageUploadChanging(value);
                ReportPropertyChanging("ImageUpload");
                // ImageUpload accepts null, so a blog with no image can still be created through
                // the factory, which doesn't set this member at all.
                _ImageUpload = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageUpload");
                OnImageUploadChanged();
            }
        }
        private global::System.String _ImageUpload;
        partial void OnImageUploadChanging(global::System.String value);
        partial void OnImageUploadChanged();
    
        /// <summary>
        /// Datepost is a required DateTime. A fresh object made with new holds DateTime.MinValue
        /// until it is set.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                return _Datepost;
            }
            set
            {
                OnDatepostChanging(value);
                ReportPropertyChanging("Datepost");
                // SetValidValue returns the DateTime unchanged; it neither rejects
                // DateTime.MinValue nor converts the Kind.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
                OnDatepostChanged();
            }
        }
        private global::System.DateTime _Datepost;
        partial void OnDatepostChanging(global::System.DateTime value);
        partial void OnDatepostChanged();
    
        /// <summary>
        /// StatusText is a second required string beside Status. Both are checked the same way, but
        /// nothing here ties one value to the other.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // A null StatusText throws a ConstraintException here, so it is the last point in
                // the factory where creation can fail from validation.
                _StatusText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StatusText");
                OnStatusTextChanged();
            }
        }
        private global::System.String _StatusText;
        partial void OnStatusTextChanging(global::System.String value);
        partial void OnStatusTextChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // UserName is optional here, so null is stored even though the blog text fields
                // beside it are required.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // UserFullName accepts null, and like the other optional members it is never set
                // by the factory.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
                OnUserFullNameChanged();
            }
        }
        private global::System.String _UserFullName;
        partial void OnUserFullNameChanging(global::System.String value);
        partial void OnUserFullNameChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllCommentRelationByCommentID_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class GetAllCommentRelationByCommentID_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAllCommentRelationByCommentID_Result object.
        /// </summary>
        /// <param name="commentID">Initial value of the CommentID property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        public static GetAllCommentRelationByCommentID_Result CreateGetAllCommentRelationByCommentID_Result(global::System.Int32 commentID, global::System.DateTime datepost, global::System.Int32 userID)
        {
            // CommentID, Datepost and UserID are the required members, and CommentContent,
            // CommentParentID, UserFullName and UserPicture stay null until set. All three
            // parameters are value types, so none of the three SetValidValue calls in this factory
            // rejects a value.
            GetAllCommentRelationByCommentID_Result getAllCommentRelationByCommentID_Result = new GetAllCommentRelationByCommentID_Result();
            getAllCommentRelationByCommentID_Result.CommentID = commentID;
            getAllCommentRelationByCommentID_Result.Datepost = datepost;
            getAllCommentRelationByCommentID_Result.UserID = userID;
            return getAllCommentRelationByCommentID_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// CommentID is non-nullable and not a key, so two objects may carry the same CommentID.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // An int is stored unchanged, so a CommentID of 0 or below is accepted.
                _CommentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentID");
                OnCommentIDChanged();
            }
        }
        private global::System.Int32 _CommentID;
        partial void OnCommentIDChanging(global::System.Int32 value);
        partial void OnCommentIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // CommentContent accepts null, so a comment row can exist without text.
                _CommentContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommentContent");
                OnCommentContentChanged();
            }
        }
        private global::System.String _CommentContent;
        partial void OnCommentContentChanging(global::System.String value);
        partial void OnCommentContentChanged();
    
        /// <summary>
        /// CommentParentID is Nullable&lt;int&gt;, so a null value and a value of 0 are different
        /// states. The setter stores either as given.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CommentParentID
        {
            get
            {
                return _CommentParentID;
            }
            set
            {
                OnCommentParentIDChanging(value);
                ReportPropertyChanging("CommentParentID");
                // A null passes through the Nullable<int> overload unchanged and still raises both
                // notifications.
                _CommentParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentParentID");
                OnCommentParentIDChanged();
            }
        }
        private Nullable<global::System.Int32> _CommentParentID;
        partial void OnCommentParentIDChanging(Nullable<global::System.Int32> value);
        partial void OnCommentParentIDChanged();
    
        /// <summary>
        /// Datepost is required here, as in GetAllBlogs_Result, and holds DateTime.MinValue on an
        /// object made with new and never set.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                return _Datepost;
            }
            set
            {
                OnDatepostChanging(value);
                ReportPropertyChanging("Datepost");
                // The date is stored as given, with no range check, so DateTime.MinValue is
                // accepted.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
                OnDatepostChanged();
            }
        }
        private global::System.DateTime _Datepost;
        partial void OnDatepostChanging(global::System.DateTime value);
        partial void OnDatepostChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // UserFullName is optional and is set apart from the required UserID; nothing here
                // checks that they belong together.
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
                OnUserFullNameChanged();
            }
        }
        private global::System.String _UserFullName;
        partial void OnUserFullNameChanging(global::System.String value);
        partial void OnUserFullNameChanged();
    
        /// <summary>
        /// UserPicture is an optional string stored verbatim. No path or format check happens in
        /// this type.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// UserID is a plain required int here, unlike the Nullable&lt;int&gt; UserID of the album
        /// and blog results. Copying from one of those into this type needs a decision about null,
        /// while copying the other way always fits.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // SetValidValue passes the int through unchanged, so the factory's userID lands in
                // the field exactly as given.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        /// <summary>
        /// Holds 0 on an object made with new, so an unset UserID can't be told apart from a real
        /// 0.
        /// </summary>
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();

        #endregion
    }

    #endregion

}

#pragma warning restore 1591
