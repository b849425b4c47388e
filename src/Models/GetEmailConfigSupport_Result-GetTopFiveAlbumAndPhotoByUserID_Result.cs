/*
 * Declares entity model complex types, one per result shape, that Entity Framework fills with the
 * rows it reads and that callers then use as plain data holders. Every class derives from
 * ComplexObject and has no logic beyond scalar properties, plus a static factory in most classes.
 * Each property setter runs the same five steps in a fixed order: a partial "Changing" hook, the
 * base change notification, validation through StructuralObject.SetValidValue, a second base
 * notification, and a partial "Changed" hook. The classes share no state with each other. A
 * property's nullability flag, the flag passed to SetValidValue and the factory parameters agree
 * with one another and need to change together.
 */
using System.Data.Entity.Core.Objects.DataClasses;

namespace TALTAREL.Models
{
    
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetEmailConfigSupport_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetEmailConfigSupport_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// Maps this property to a scalar member of the complex type named in the class attribute.
        /// EntityKeyProperty is false because complex types carry no key of their own.
        /// IsNullable=true lets the model hold null, which matches the true passed to SetValidValue
        /// in the setter. DataMember includes the value when the object is serialized by a data
        /// contract serializer.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OSEmailTo1
        {
            // The getter only returns the backing field. It raises no notification and does no
            // validation, so a read of an unset string gives null.
            get
            {
                // Returns the field exactly as the setter last stored it, or null if nothing has
                // been assigned since construction.
                return _OSEmailTo1;
            }
            // Every setter in these classes follows the same order. Moving a step, for example
            // storing the field before ReportPropertyChanging, would let listeners that read the
            // old value during the changing notification see the new one.
            set
            {
                // Partial hook run with the incoming value while the field still holds the old
                // one. If no other part of this partial class implements it, the call does nothing
                // and its argument is not evaluated.
                OnOSEmailTo1Changing(value);
                // Raises the base change-tracking notification before the field changes. The
                // string must match the property name exactly, so a rename of the property has to
                // update this literal and the one passed to ReportPropertyChanged below.
                ReportPropertyChanging("OSEmailTo1");
                // SetValidValue with true accepts null, so any string, including null or empty, is
                // stored as given. Had the flag been false, a null would throw here after the
                // changing notification had already gone out, and the field would keep its
                // previous value.
                _OSEmailTo1 = StructuralObject.SetValidValue(value, true);
                // Raises the notification after the field has changed; it pairs with the changing
                // call above and uses the same member name.
                ReportPropertyChanged("OSEmailTo1");
                // Partial hook run last, after both notifications, so an implementation here sees
                // the new value already stored.
                OnOSEmailTo1Changed();
            }
        }
        /// <summary>
        /// Backing field for OSEmailTo1. It starts as null and is written only through the setter,
        /// so direct writes to it would skip the notifications.
        /// </summary>
        private global::System.String _OSEmailTo1;
        /// <summary>
        /// Declaration-only partial method. An implementation may be supplied in another part of
        /// this partial class, and it must return void and take the same string parameter.
        /// </summary>
        partial void OnOSEmailTo1Changing(global::System.String value);
        /// <summary>
        /// Companion hook to the one above; it takes no parameter, so an implementation reads the
        /// new value from the property itself.
        /// </summary>
        partial void OnOSEmailTo1Changed();
        
        /// <summary>
        /// Nullable string member mapped like OSEmailTo1; the model and the setter both allow null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OSEmailTo2
        {
            get
            {
                return _OSEmailTo2;
            }
            set
            {
                OnOSEmailTo2Changing(value);
                ReportPropertyChanging("OSEmailTo2");
                // Null allowed here as well, because the true flag passed to SetValidValue matches
                // IsNullable=true on the attribute.
                _OSEmailTo2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSEmailTo2");
                OnOSEmailTo2Changed();
            }
        }
        /// <summary>
        /// Starts as null until a value is read into it or assigned.
        /// </summary>
        private global::System.String _OSEmailTo2;
        partial void OnOSEmailTo2Changing(global::System.String value);
        partial void OnOSEmailTo2Changed();
        
        /// <summary>
        /// Another nullable string member of this result shape, mapped and serialized like the two
        /// above.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OSEmailFrom
        {
            get
            {
                return _OSEmailFrom;
            }
            set
            {
                OnOSEmailFromChanging(value);
                ReportPropertyChanging("OSEmailFrom");
                // Stores the value unchanged, null included, once the changing notification has
                // been raised.
                _OSEmailFrom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSEmailFrom");
                OnOSEmailFromChanged();
            }
        }
        /// <summary>
        /// Backing field that holds null until set.
        /// </summary>
        private global::System.String _OSEmailFrom;
        partial void OnOSEmailFromChanging(global::System.String value);
        partial void OnOSEmailFromChanged();
        
        /// <summary>
        /// Nullable string member. It is stored, notified and serialized the same way as the other
        /// strings of this class, with no extra handling.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OSPwdEmailFrom
        {
            get
            {
                return _OSPwdEmailFrom;
            }
            set
            {
                OnOSPwdEmailFromChanging(value);
                ReportPropertyChanging("OSPwdEmailFrom");
                // Validation with true lets null through. The value is held as a plain string like
                // every other member here, and any use of it happens outside this class.
                _OSPwdEmailFrom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSPwdEmailFrom");
                OnOSPwdEmailFromChanged();
            }
        }
        private global::System.String _OSPwdEmailFrom;
        partial void OnOSPwdEmailFromChanging(global::System.String value);
        partial void OnOSPwdEmailFromChanged();
        
        /// <summary>
        /// Declared as a nullable string rather than a number, so any conversion to a numeric value
        /// must be done by the caller, which also has to handle null or non-numeric text.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OSPort
        {
            get
            {
                return _OSPort;
            }
            set
            {
                OnOSPortChanging(value);
                ReportPropertyChanging("OSPort");
                // Stores the text exactly as given; no range or format check is made here.
                _OSPort = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSPort");
                OnOSPortChanged();
            }
        }
        /// <summary>
        /// Null until set; a caller that parses this value has to handle the null case.
        /// </summary>
        private global::System.String _OSPort;
        partial void OnOSPortChanging(global::System.String value);
        partial void OnOSPortChanged();
        
        /// <summary>
        /// Last nullable string member of this class, mapped like the others.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OSHost
        {
            get
            {
                return _OSHost;
            }
            set
            {
                OnOSHostChanging(value);
                ReportPropertyChanging("OSHost");
                // Accepts null because the flag is true, matching the attribute.
                _OSHost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OSHost");
                OnOSHostChanged();
            }
        }
        /// <summary>
        /// Backing field for OSHost, null by default.
        /// </summary>
        private global::System.String _OSHost;
        partial void OnOSHostChanging(global::System.String value);
        partial void OnOSHostChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetEventParentByID_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetEventParentByID_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetEventParentByID_Result object.
        /// </summary>
        /// <param name="eventParentID">Initial value of the EventParentID property.</param>
        public static GetEventParentByID_Result CreateGetEventParentByID_Result(global::System.Int32 eventParentID)
        {
            // Uses the parameterless constructor, so every property starts at its default: 0 for
            // EventParentID and null for each string.
            GetEventParentByID_Result getEventParentByID_Result = new GetEventParentByID_Result();
            // Goes through the property setter rather than the field, so the hooks and
            // notifications run during construction as well. The factory sets only the member
            // whose attribute says IsNullable=false.
            getEventParentByID_Result.EventParentID = eventParentID;
            // Returns the new object with its other members still null. For example,
            // CreateGetEventParentByID_Result(4) gives EventParentID 4 and leaves Status,
            // EventParentName, EventParentDesc and StatusText null.
            return getEventParentByID_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// IsNullable=false because the type is a non-nullable Int32. Even though the name ends in
        /// ID, EntityKeyProperty stays false, since a complex type has no key.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EventParentID
        {
            get
            {
                return _EventParentID;
            }
            set
            {
                // Runs before the change notification, so an implementation can compare the
                // incoming int against the still-current field.
                OnEventParentIDChanging(value);
                ReportPropertyChanging("EventParentID");
                // The Int32 overload of SetValidValue has no nullability flag and returns the
                // value unchanged, so any int, including 0 or a negative number, is accepted.
                _EventParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventParentID");
                OnEventParentIDChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 until set by the factory, the setter or materialization.
        /// </summary>
        private global::System.Int32 _EventParentID;
        partial void OnEventParentIDChanging(global::System.Int32 value);
        partial void OnEventParentIDChanged();
        
        /// <summary>
        /// Nullable string member; the setter passes true to SetValidValue, so null is stored.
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
                // Null or any text is accepted; no link to StatusText is maintained here, so each
                // of the two is set on its own.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// Nullable string member mapped into the complex type named in the class attribute.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Stores the name as given, null included, between the two notifications.
                _EventParentName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentName");
                OnEventParentNameChanged();
            }
        }
        private global::System.String _EventParentName;
        partial void OnEventParentNameChanging(global::System.String value);
        partial void OnEventParentNameChanged();
        
        /// <summary>
        /// Nullable string member serialized as a data member like the others.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Accepts null through the true flag.
                _EventParentDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentDesc");
                OnEventParentDescChanged();
            }
        }
        private global::System.String _EventParentDesc;
        partial void OnEventParentDescChanging(global::System.String value);
        partial void OnEventParentDescChanged();
        
        /// <summary>
        /// Separate nullable string from Status; nothing in this class derives one from the other.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored as given; there is no check that it is consistent with Status.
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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetMemberAlbum_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetMemberAlbum_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetMemberAlbum_Result object.
        /// </summary>
        /// <param name="albumID">Initial value of the AlbumID property.</param>
        public static GetMemberAlbum_Result CreateGetMemberAlbum_Result(global::System.Int32 albumID)
        {
            // Creates an instance with AlbumID 0, the string members null and NumberPho null.
            GetMemberAlbum_Result getMemberAlbum_Result = new GetMemberAlbum_Result();
            // Sets the only non-nullable member through its setter so that the notifications and
            // hooks run.
            getMemberAlbum_Result.AlbumID = albumID;
            // For example, CreateGetMemberAlbum_Result(12) returns AlbumID 12 with AlbumName,
            // PhotoPath and NumberPho still null.
            return getMemberAlbum_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-nullable Int32 member, which is why the factory requires it.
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
                // Hook called with the new id while the old one is still stored.
                OnAlbumIDChanging(value);
                ReportPropertyChanging("AlbumID");
                // The Int32 overload returns its argument unchanged, so there is no range check on
                // the id.
                _AlbumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumID");
                OnAlbumIDChanged();
            }
        }
        /// <summary>
        /// Backing field for AlbumID, 0 until set.
        /// </summary>
        private global::System.Int32 _AlbumID;
        partial void OnAlbumIDChanging(global::System.Int32 value);
        partial void OnAlbumIDChanged();
        
        /// <summary>
        /// Nullable string member, stored as given.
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
                // Null accepted because the flag passed is true.
                _AlbumName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumName");
                OnAlbumNameChanged();
            }
        }
        private global::System.String _AlbumName;
        partial void OnAlbumNameChanging(global::System.String value);
        partial void OnAlbumNameChanged();
        
        /// <summary>
        /// Nullable string; nothing here checks its format or whether the path exists.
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
                // Stored unchanged, with no normalization of separators or case.
                _PhotoPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhotoPath");
                OnPhotoPathChanged();
            }
        }
        private global::System.String _PhotoPath;
        partial void OnPhotoPathChanging(global::System.String value);
        partial void OnPhotoPathChanged();
        
        /// <summary>
        /// Declared as Nullable&lt;Int32&gt; with IsNullable=true, so null and 0 stay distinct. A
        /// caller that uses GetValueOrDefault() will see 0 for both.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NumberPho
        {
            get
            {
                return _NumberPho;
            }
            set
            {
                // The hook parameter is also Nullable<Int32>, so an implementation must handle
                // null as well as numbers.
                OnNumberPhoChanging(value);
                ReportPropertyChanging("NumberPho");
                // The Nullable<Int32> overload of SetValidValue returns the value unchanged, null
                // included.
                _NumberPho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberPho");
                OnNumberPhoChanged();
            }
        }
        /// <summary>
        /// Starts as null rather than 0.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _NumberPho;
        partial void OnNumberPhoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNumberPhoChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetMessageByID_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetMessageByID_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetMessageByID_Result object.
        /// </summary>
        /// <param name="messageID">Initial value of the MessageID property.</param>
        public static GetMessageByID_Result CreateGetMessageByID_Result(global::System.Int32 messageID)
        {
            // New instance with MessageID 0, every nullable member null and both booleans null.
            GetMessageByID_Result getMessageByID_Result = new GetMessageByID_Result();
            // MessageID is the only non-nullable member of this type, so it is the factory's sole
            // parameter.
            getMessageByID_Result.MessageID = messageID;
            // For example, CreateGetMessageByID_Result(25) returns MessageID 25 with sender,
            // recipient, date, text members and flags all null.
            return getMessageByID_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-nullable Int32 member, not marked as a key because complex types have none.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MessageID
        {
            get
            {
                return _MessageID;
            }
            set
            {
                OnMessageIDChanging(value);
                ReportPropertyChanging("MessageID");
                // Stored unchanged by the Int32 overload.
                _MessageID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageID");
                OnMessageIDChanged();
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int32 _MessageID;
        partial void OnMessageIDChanging(global::System.Int32 value);
        partial void OnMessageIDChanged();
        
        /// <summary>
        /// Nullable string member, independent of StatusText.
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
                // Accepts null through the true flag.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// Nullable&lt;Int32&gt; member. The model allows null here, so a caller has to check
        /// HasValue before using it as a number.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FK_UserSendID
        {
            get
            {
                return _FK_UserSendID;
            }
            set
            {
                OnFK_UserSendIDChanging(value);
                ReportPropertyChanging("FK_UserSendID");
                // The nullable overload passes null through unchanged.
                _FK_UserSendID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_UserSendID");
                OnFK_UserSendIDChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _FK_UserSendID;
        partial void OnFK_UserSendIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFK_UserSendIDChanged();
        
        /// <summary>
        /// Nullable&lt;Int32&gt; member mapped like FK_UserSendID; the two are stored independently
        /// with no check that they differ.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FK_UserReceiptID
        {
            get
            {
                return _FK_UserReceiptID;
            }
            set
            {
                OnFK_UserReceiptIDChanging(value);
                ReportPropertyChanging("FK_UserReceiptID");
                // Null or any int is stored as given.
                _FK_UserReceiptID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_UserReceiptID");
                OnFK_UserReceiptIDChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _FK_UserReceiptID;
        partial void OnFK_UserReceiptIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFK_UserReceiptIDChanged();
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; member, so "no value" is null rather than DateTime.MinValue.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MessageDatetime
        {
            get
            {
                return _MessageDatetime;
            }
            set
            {
                OnMessageDatetimeChanging(value);
                ReportPropertyChanging("MessageDatetime");
                // The nullable DateTime overload returns the value unchanged; no time zone or kind
                // conversion is done here.
                _MessageDatetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageDatetime");
                OnMessageDatetimeChanged();
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _MessageDatetime;
        partial void OnMessageDatetimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnMessageDatetimeChanged();
        
        /// <summary>
        /// Nullable string member; there is no length limit here, so any limit applies only at the
        /// data source.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MessageTitle
        {
            get
            {
                return _MessageTitle;
            }
            set
            {
                OnMessageTitleChanging(value);
                ReportPropertyChanging("MessageTitle");
                // Null accepted.
                _MessageTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageTitle");
                OnMessageTitleChanged();
            }
        }
        private global::System.String _MessageTitle;
        partial void OnMessageTitleChanging(global::System.String value);
        partial void OnMessageTitleChanged();
        
        /// <summary>
        /// Nullable string member holding the message body as one string.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MessageContent
        {
            get
            {
                return _MessageContent;
            }
            set
            {
                OnMessageContentChanging(value);
                ReportPropertyChanging("MessageContent");
                // Stored unchanged, with no trimming or encoding.
                _MessageContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageContent");
                OnMessageContentChanged();
            }
        }
        private global::System.String _MessageContent;
        partial void OnMessageContentChanging(global::System.String value);
        partial void OnMessageContentChanged();
        
        /// <summary>
        /// Another nullable string, separate from MessageTitle and MessageContent.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MessageDesc
        {
            get
            {
                return _MessageDesc;
            }
            set
            {
                OnMessageDescChanging(value);
                ReportPropertyChanging("MessageDesc");
                // Null accepted through the true flag.
                _MessageDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageDesc");
                OnMessageDescChanged();
            }
        }
        private global::System.String _MessageDesc;
        partial void OnMessageDescChanging(global::System.String value);
        partial void OnMessageDescChanged();
        
        /// <summary>
        /// Nullable string, set independently of Status.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored as given.
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
                OnStatusTextChanged();
            }
        }
        private global::System.String _StatusText;
        partial void OnStatusTextChanging(global::System.String value);
        partial void OnStatusTextChanged();
        
        /// <summary>
        /// Nullable string member that comes with the sender id and is not kept in sync with
        /// FK_UserSendID here.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserNameSend
        {
            get
            {
                return _UserNameSend;
            }
            set
            {
                OnUserNameSendChanging(value);
                ReportPropertyChanging("UserNameSend");
                // Null accepted.
                _UserNameSend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserNameSend");
                OnUserNameSendChanged();
            }
        }
        private global::System.String _UserNameSend;
        partial void OnUserNameSendChanging(global::System.String value);
        partial void OnUserNameSendChanged();
        
        /// <summary>
        /// Nullable string, stored and notified like the other sender members.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FullNameSend
        {
            get
            {
                return _FullNameSend;
            }
            set
            {
                OnFullNameSendChanging(value);
                ReportPropertyChanging("FullNameSend");
                _FullNameSend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FullNameSend");
                OnFullNameSendChanged();
            }
        }
        private global::System.String _FullNameSend;
        partial void OnFullNameSendChanging(global::System.String value);
        partial void OnFullNameSendChanged();
        
        /// <summary>
        /// Nullable string that comes with the recipient id; nothing ties the two together in this
        /// class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserNameReceipt
        {
            get
            {
                return _UserNameReceipt;
            }
            set
            {
                OnUserNameReceiptChanging(value);
                ReportPropertyChanging("UserNameReceipt");
                _UserNameReceipt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserNameReceipt");
                OnUserNameReceiptChanged();
            }
        }
        private global::System.String _UserNameReceipt;
        partial void OnUserNameReceiptChanging(global::System.String value);
        partial void OnUserNameReceiptChanged();
        
        /// <summary>
        /// Nullable string member for the recipient side.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserFullNameReceipt
        {
            get
            {
                return _UserFullNameReceipt;
            }
            set
            {
                OnUserFullNameReceiptChanging(value);
                ReportPropertyChanging("UserFullNameReceipt");
                _UserFullNameReceipt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullNameReceipt");
                OnUserFullNameReceiptChanged();
            }
        }
        private global::System.String _UserFullNameReceipt;
        partial void OnUserFullNameReceiptChanging(global::System.String value);
        partial void OnUserFullNameReceiptChanged();
        
        /// <summary>
        /// Nullable&lt;Boolean&gt; with IsNullable=true, so it has three states: true, false and
        /// null. In C#, a test such as MessageUnRead == true is false for null, so null behaves
        /// like false unless a caller handles it separately.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MessageUnRead
        {
            get
            {
                return _MessageUnRead;
            }
            set
            {
                OnMessageUnReadChanging(value);
                ReportPropertyChanging("MessageUnRead");
                // The nullable Boolean overload returns the value unchanged, null included.
                _MessageUnRead = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageUnRead");
                OnMessageUnReadChanged();
            }
        }
        /// <summary>
        /// Starts as null, not false.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _MessageUnRead;
        partial void OnMessageUnReadChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnMessageUnReadChanged();
        
        /// <summary>
        /// Second three-state flag; it is set and stored independently of MessageUnRead.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MessageIsReply
        {
            get
            {
                return _MessageIsReply;
            }
            set
            {
                OnMessageIsReplyChanging(value);
                ReportPropertyChanging("MessageIsReply");
                // Stored unchanged.
                _MessageIsReply = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageIsReply");
                OnMessageIsReplyChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _MessageIsReply;
        partial void OnMessageIsReplyChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnMessageIsReplyChanged();
        
        /// <summary>
        /// Nullable string member; nothing here checks whether it is a path or a file name.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserPictureSend
        {
            get
            {
                return _UserPictureSend;
            }
            set
            {
                OnUserPictureSendChanging(value);
                ReportPropertyChanging("UserPictureSend");
                // Null accepted through the true flag.
                _UserPictureSend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPictureSend");
                OnUserPictureSendChanged();
            }
        }
        private global::System.String _UserPictureSend;
        partial void OnUserPictureSendChanging(global::System.String value);
        partial void OnUserPictureSendChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetNIdEventParents_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetNIdEventParents_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetNIdEventParents_Result object.
        /// </summary>
        /// <param name="eventParentID">Initial value of the EventParentID property.</param>
        public static GetNIdEventParents_Result CreateGetNIdEventParents_Result(global::System.Int32 eventParentID)
        {
            // New instance with EventParentID 0 and EventParentName null.
            GetNIdEventParents_Result getNIdEventParents_Result = new GetNIdEventParents_Result();
            // Sets the one non-nullable member through its setter so that the hooks run.
            getNIdEventParents_Result.EventParentID = eventParentID;
            // For example, CreateGetNIdEventParents_Result(9) returns EventParentID 9 with
            // EventParentName null.
            return getNIdEventParents_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-nullable Int32 member; this type has only two members, the id and the name.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Any int is stored unchanged.
                _EventParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventParentID");
                OnEventParentIDChanged();
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int32 _EventParentID;
        partial void OnEventParentIDChanging(global::System.Int32 value);
        partial void OnEventParentIDChanged();
        
        /// <summary>
        /// Nullable string member, stored as given.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Null accepted.
                _EventParentName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventParentName");
                OnEventParentNameChanged();
            }
        }
        private global::System.String _EventParentName;
        partial void OnEventParentNameChanging(global::System.String value);
        partial void OnEventParentNameChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetPhotoByAlbum_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetPhotoByAlbum_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetPhotoByAlbum_Result object.
        /// </summary>
        /// <param name="photoID">Initial value of the PhotoID property.</param>
        public static GetPhotoByAlbum_Result CreateGetPhotoByAlbum_Result(global::System.Int32 photoID)
        {
            // New instance with PhotoID 0 and every other member null.
            GetPhotoByAlbum_Result getPhotoByAlbum_Result = new GetPhotoByAlbum_Result();
            // PhotoID is the only member marked IsNullable=false here, so it is the factory's only
            // parameter.
            getPhotoByAlbum_Result.PhotoID = photoID;
            // For example, CreateGetPhotoByAlbum_Result(40) returns PhotoID 40 with AlbumID and
            // DateUpload null, unlike GetPhotoByID_Result, where those are required.
            return getPhotoByAlbum_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-nullable Int32 member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PhotoID
        {
            get
            {
                return _PhotoID;
            }
            set
            {
                OnPhotoIDChanging(value);
                ReportPropertyChanging("PhotoID");
                // Stored unchanged by the Int32 overload.
                _PhotoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhotoID");
                OnPhotoIDChanged();
            }
        }
        private global::System.Int32 _PhotoID;
        partial void OnPhotoIDChanging(global::System.Int32 value);
        partial void OnPhotoIDChanged();
        
        /// <summary>
        /// Nullable in this type. The Status member of GetPhotoByID_Result is not, so values copied
        /// from this class into that one can fail on null.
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
                // Null accepted because the flag is true.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// Nullable&lt;Int32&gt; here, whereas GetPhotoByID_Result declares AlbumID as a plain
        /// Int32. Moving a null from this member into that one needs an explicit default or check.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AlbumID
        {
            get
            {
                return _AlbumID;
            }
            set
            {
                OnAlbumIDChanging(value);
                ReportPropertyChanging("AlbumID");
                // The nullable overload keeps null as null.
                _AlbumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumID");
                OnAlbumIDChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _AlbumID;
        partial void OnAlbumIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAlbumIDChanged();
        
        /// <summary>
        /// Nullable string member.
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
                // Stored as given.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; in this type, so a missing upload date is null instead of
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateUpload
        {
            get
            {
                return _DateUpload;
            }
            set
            {
                OnDateUploadChanging(value);
                ReportPropertyChanging("DateUpload");
                // Stored unchanged, with no kind or zone conversion.
                _DateUpload = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateUpload");
                OnDateUploadChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DateUpload;
        partial void OnDateUploadChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateUploadChanged();
        
        /// <summary>
        /// Nullable string member, stored without validation.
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
                // Null accepted.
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetPhotoByID_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetPhotoByID_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetPhotoByID_Result object.
        /// </summary>
        /// <param name="photoID">Initial value of the PhotoID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="albumID">Initial value of the AlbumID property.</param>
        /// <param name="dateUpload">Initial value of the DateUpload property.</param>
        /// <param name="albumName">Initial value of the AlbumName property.</param>
        public static GetPhotoByID_Result CreateGetPhotoByID_Result(global::System.Int32 photoID, global::System.String status, global::System.Int32 albumID, global::System.DateTime dateUpload, global::System.String albumName)
        {
            // Starts from the defaults: PhotoID and AlbumID 0, DateUpload DateTime.MinValue and
            // the strings null.
            GetPhotoByID_Result getPhotoByID_Result = new GetPhotoByID_Result();
            // Each of the five parameters matches a member marked IsNullable=false, and each is
            // assigned through its setter.
            getPhotoByID_Result.PhotoID = photoID;
            // Status is validated with false, so a null status throws here. In that case the
            // factory returns nothing, and the assignments after this line never run.
            getPhotoByID_Result.Status = status;
            // Plain Int32 assignment; any value is accepted.
            getPhotoByID_Result.AlbumID = albumID;
            // Non-nullable DateTime; the value passes through unchanged.
            getPhotoByID_Result.DateUpload = dateUpload;
            // AlbumName is also validated with false, so a null here throws after the earlier
            // members have been set on the discarded instance.
            getPhotoByID_Result.AlbumName = albumName;
            // For example, CreateGetPhotoByID_Result(7, "A", 3, d, "Trip") returns PhotoID 7,
            // Status "A", AlbumID 3, DateUpload d and AlbumName "Trip", with Description,
            // PhotoPath and StatusText still null.
            return getPhotoByID_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-nullable Int32 member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PhotoID
        {
            get
            {
                return _PhotoID;
            }
            set
            {
                OnPhotoIDChanging(value);
                ReportPropertyChanging("PhotoID");
                // Stored unchanged.
                _PhotoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhotoID");
                OnPhotoIDChanged();
            }
        }
        private global::System.Int32 _PhotoID;
        partial void OnPhotoIDChanging(global::System.Int32 value);
        partial void OnPhotoIDChanged();
        
        /// <summary>
        /// IsNullable=false on a string, unlike Status in the other result types. The setter
        /// enforces this by passing false to SetValidValue.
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
                // The hook runs before validation, so it also sees a null that is about to be
                // rejected.
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // With false, SetValidValue throws a ConstraintException for null. Because
                // ReportPropertyChanging has already run, listeners see a changing notification
                // with no matching changed one, and the field keeps its old value. An empty string
                // is not null and is accepted.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        /// <summary>
        /// Null only until first set; the setter never stores null into it.
        /// </summary>
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// Non-nullable Int32 here, unlike the nullable AlbumID of GetPhotoByAlbum_Result.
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
                // Stored unchanged.
                _AlbumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumID");
                OnAlbumIDChanged();
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int32 _AlbumID;
        partial void OnAlbumIDChanging(global::System.Int32 value);
        partial void OnAlbumIDChanged();
        
        /// <summary>
        /// Nullable string member; null is allowed here even though Status and AlbumName are not.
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
                // Null accepted through the true flag.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateUpload
        {
            get
            {
                return _DateUpload;
            }
            set
            {
                OnDateUploadChanging(value);
                ReportPropertyChanging("DateUpload");
                // The DateTime overload returns its argument unchanged.
                _DateUpload = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateUpload");
                OnDateUploadChanged();
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until set.
        /// </summary>
        private global::System.DateTime _DateUpload;
        partial void OnDateUploadChanging(global::System.DateTime value);
        partial void OnDateUploadChanged();
        
        /// <summary>
        /// Nullable string member.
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
                // Stored as given.
                _PhotoPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhotoPath");
                OnPhotoPathChanged();
            }
        }
        private global::System.String _PhotoPath;
        partial void OnPhotoPathChanging(global::System.String value);
        partial void OnPhotoPathChanged();
        
        /// <summary>
        /// Nullable string, separate from the non-nullable Status.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Null accepted.
                _StatusText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusText");
                OnStatusTextChanged();
            }
        }
        private global::System.String _StatusText;
        partial void OnStatusTextChanging(global::System.String value);
        partial void OnStatusTextChanged();
        
        /// <summary>
        /// Non-nullable string; the attribute, the false flag in the setter and the factory
        /// parameter all have to stay in agreement.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlbumName
        {
            get
            {
                return _AlbumName;
            }
            set
            {
                // Hook receives the value before it is validated, so it may see null just before
                // the throw.
                OnAlbumNameChanging(value);
                ReportPropertyChanging("AlbumName");
                // Passing false makes a null name throw a ConstraintException after the changing
                // notification, leaving the previous name in place.
                _AlbumName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AlbumName");
                OnAlbumNameChanged();
            }
        }
        /// <summary>
        /// Null only on a freshly constructed instance that has not yet been set.
        /// </summary>
        private global::System.String _AlbumName;
        partial void OnAlbumNameChanging(global::System.String value);
        partial void OnAlbumNameChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="GetTopFiveAlbumAndPhotoByUserID_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetTopFiveAlbumAndPhotoByUserID_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetTopFiveAlbumAndPhotoByUserID_Result object.
        /// </summary>
        /// <param name="albumID">Initial value of the AlbumID property.</param>
        /// <param name="albumDate">Initial value of the AlbumDate property.</param>
        public static GetTopFiveAlbumAndPhotoByUserID_Result CreateGetTopFiveAlbumAndPhotoByUserID_Result(global::System.Int32 albumID, global::System.DateTime albumDate)
        {
            // New instance with AlbumID 0, AlbumDate DateTime.MinValue and the two strings null.
            GetTopFiveAlbumAndPhotoByUserID_Result getTopFiveAlbumAndPhotoByUserID_Result = new GetTopFiveAlbumAndPhotoByUserID_Result();
            // AlbumID is one of the two members marked IsNullable=false, so the factory requires
            // it.
            getTopFiveAlbumAndPhotoByUserID_Result.AlbumID = albumID;
            // AlbumDate is the other required member; it is a value type, so this assignment
            // cannot fail on null.
            getTopFiveAlbumAndPhotoByUserID_Result.AlbumDate = albumDate;
            // For example, CreateGetTopFiveAlbumAndPhotoByUserID_Result(3, d) returns AlbumID 3
            // and AlbumDate d, with AlbumName and PhotoPath null.
            return getTopFiveAlbumAndPhotoByUserID_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-nullable Int32 member; it is not a key, since the complex type has none.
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
                // Stored unchanged by the Int32 overload.
                _AlbumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumID");
                OnAlbumIDChanged();
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int32 _AlbumID;
        partial void OnAlbumIDChanging(global::System.Int32 value);
        partial void OnAlbumIDChanged();
        
        /// <summary>
        /// Nullable here, unlike the AlbumName of GetPhotoByID_Result, so null passes through.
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
                // Null accepted because the flag is true.
                _AlbumName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumName");
                OnAlbumNameChanged();
            }
        }
        private global::System.String _AlbumName;
        partial void OnAlbumNameChanging(global::System.String value);
        partial void OnAlbumNameChanged();
        
        /// <summary>
        /// Non-nullable DateTime; an unset value is DateTime.MinValue, not null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime AlbumDate
        {
            get
            {
                return _AlbumDate;
            }
            set
            {
                OnAlbumDateChanging(value);
                ReportPropertyChanging("AlbumDate");
                // Passed through unchanged; no kind or zone conversion.
                _AlbumDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumDate");
                OnAlbumDateChanged();
            }
        }
        /// <summary>
        /// DateTime.MinValue until set.
        /// </summary>
        private global::System.DateTime _AlbumDate;
        partial void OnAlbumDateChanging(global::System.DateTime value);
        partial void OnAlbumDateChanged();
        
        /// <summary>
        /// Nullable string member, with no format check.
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
                // Stored as given, null included.
                _PhotoPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhotoPath");
                OnPhotoPathChanged();
            }
        }
        /// <summary>
        /// Backing field for the last member of the last type, null by default.
        /// </summary>
        private global::System.String _PhotoPath;
        partial void OnPhotoPathChanging(global::System.String value);
        partial void OnPhotoPathChanged();
        #endregion
    
    }
    #endregion

}
