/*
 * Holds four result shapes that the Entity Framework object layer fills with column values, three
 * for message rows and one for photo rows, each bound by name to a complex type in the DB
 * conceptual model. Every property setter follows the same three steps: report the change is
 * coming, pass the value through StructuralObject.SetValidValue, then report the change is done.
 * Through these reports the ComplexObject base can notify any owner it is attached to and raise
 * its change events. Each static Create method fills only the members the model marks as
 * non-nullable and leaves the rest at their defaults. The classes share no state and need no call
 * order beyond what the setters enforce.
 */
namespace TALTAREL.Models {
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The model name given to EdmComplexTypeAttribute must match the complex type name in the DB
    /// conceptual model, or the object layer cannot bind rows to this class. IsReference=true makes
    /// the data-contract serializer keep object identity, so one instance reached twice is written
    /// once and referenced after that.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllMessages_Result")]
    public class GetAllMessages_Result : ComplexObject {
        /// <summary>
        /// MessageID is the only member the model marks as non-nullable, so it is a plain int and
        /// starts at 0 until set.
        /// </summary>
        private int _MessageID;
        private string _Status;
        /// <summary>
        /// The two user keys are Nullable&lt;int&gt;, so a row with no sender or recipient value
        /// reads as null rather than 0.
        /// </summary>
        private Nullable<int> _FK_UserSendID;
        private Nullable<int> _FK_UserReceiptID;
        /// <summary>
        /// Nullable DateTime lets a missing timestamp stay null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _MessageDatetime;
        /// <summary>
        /// Every string field is declared nullable in the model, and its setter passes true to
        /// SetValidValue, so null is kept as is.
        /// </summary>
        private string _MessageTitle;
        private string _MessageContent;
        private string _MessageDesc;
        private string _StatusText;
        /// <summary>
        /// The sender and recipient name columns sit beside the raw key columns, so a row carries
        /// both the keys and the names as separate values.
        /// </summary>
        private string _UserNameSend;
        private string _FullNameSend;
        private string _UserNameReceipt;
        private string _UserFullNameReceipt;
        /// <summary>
        /// Sets only MessageID, the single non-nullable member; every other property stays null.
        /// For example, CreateGetAllMessages_Result(7) returns an object with MessageID 7 and all
        /// strings, keys and the timestamp null.
        /// </summary>
        public static GetAllMessages_Result CreateGetAllMessages_Result(int messageID) {
            return new GetAllMessages_Result() {
                MessageID=messageID
            };
        }
        /// <summary>
        /// IsNullable=false here matches the int type of the field; EntityKeyProperty=false because
        /// a complex type has no key of its own.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MessageID {
            get {
                return _MessageID;
            }
            set {
                // Reporting the change before the assignment lets the base class capture the old
                // value and raise PropertyChanging while the field still holds it.
                this.ReportPropertyChanging("MessageID");
                // For an int, SetValidValue returns the value unchanged; the call keeps every
                // setter on the same path.
                this._MessageID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so listeners that read the
                // property in their handler see the updated number.
                this.ReportPropertyChanged("MessageID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Status {
            get {
                return _Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                // Passing true as the second argument allows null; a false here would make
                // SetValidValue throw a ConstraintException on null.
                this._Status = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Status");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FK_UserSendID {
            get {
                return _FK_UserSendID;
            }
            set {
                this.ReportPropertyChanging("FK_UserSendID");
                // Nullable ints go through the nullable overload, which returns the value whether
                // or not it is null.
                this._FK_UserSendID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserSendID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> FK_UserReceiptID {
            get {
                return _FK_UserReceiptID;
            }
            set {
                this.ReportPropertyChanging("FK_UserReceiptID");
                this._FK_UserReceiptID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserReceiptID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> MessageDatetime {
            get {
                return _MessageDatetime;
            }
            set {
                this.ReportPropertyChanging("MessageDatetime");
                // A null DateTime? is stored as null; a set value is returned as it was passed in.
                this._MessageDatetime = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageDatetime");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MessageTitle {
            get {
                return _MessageTitle;
            }
            set {
                this.ReportPropertyChanging("MessageTitle");
                // The property name string handed to ReportPropertyChanging and
                // ReportPropertyChanged must match the property exactly, or listeners receive the
                // wrong name.
                this._MessageTitle = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageTitle");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MessageContent {
            get {
                return _MessageContent;
            }
            set {
                this.ReportPropertyChanging("MessageContent");
                this._MessageContent = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageContent");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MessageDesc {
            get {
                return _MessageDesc;
            }
            set {
                this.ReportPropertyChanging("MessageDesc");
                // Each setter runs the report calls even when the new value equals the old one, so
                // assigning the same text still raises both change reports.
                this._MessageDesc = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageDesc");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StatusText {
            get {
                return _StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                // StatusText sits next to the raw Status value, so a row carries both a status
                // value and a text value as separate columns.
                this._StatusText = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserNameSend {
            get {
                return _UserNameSend;
            }
            set {
                this.ReportPropertyChanging("UserNameSend");
                // Sender columns use the Send suffix and recipient columns use Receipt, matching
                // the two foreign-key properties above.
                this._UserNameSend = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserNameSend");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FullNameSend {
            get {
                return _FullNameSend;
            }
            set {
                this.ReportPropertyChanging("FullNameSend");
                this._FullNameSend = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FullNameSend");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserNameReceipt {
            get {
                return _UserNameReceipt;
            }
            set {
                this.ReportPropertyChanging("UserNameReceipt");
                this._UserNameReceipt = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserNameReceipt");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UserFullNameReceipt {
            get {
                return _UserFullNameReceipt;
            }
            set {
                this.ReportPropertyChanging("UserFullNameReceipt");
                // The recipient full-name property is named UserFullNameReceipt while the sender's
                // is FullNameSend, so code that pairs them must use both names as written.
                this._UserFullNameReceipt = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserFullNameReceipt");
            }
        }
    }
    
    /// <summary>
    /// Carries a single set of user columns (UserName, UserFullName, UserPicture) instead of
    /// separate sender and recipient names, and adds two nullable flag columns. It binds to its own
    /// model name and is a distinct CLR type, so an instance cannot be assigned to a
    /// GetAllMessages_Result.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllMessagesIsReply_Result")]
    public class GetAllMessagesIsReply_Result : ComplexObject {
        private string _UserName;
        private string _UserFullName;
        /// <summary>
        /// UserPicture is a nullable string; nothing in this class checks or resolves its contents.
        /// </summary>
        private string _UserPicture;
        private int _MessageID;
        private string _Status;
        private Nullable<int> _FK_UserSendID;
        private Nullable<int> _FK_UserReceiptID;
        private Nullable<System.DateTime> _MessageDatetime;
        private string _MessageTitle;
        private string _MessageContent;
        private string _MessageDesc;
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states, true, false and null, so code that treats null
        /// as false has to do so on its own.
        /// </summary>
        private Nullable<bool> _MessageUnRead;
        private Nullable<bool> _MessageIsReply;
        /// <summary>
        /// As with the other message shape, only MessageID is required;
        /// CreateGetAllMessagesIsReply_Result(3) yields MessageID 3, both flags null and every
        /// string null.
        /// </summary>
        public static GetAllMessagesIsReply_Result CreateGetAllMessagesIsReply_Result(int messageID) {
            return new GetAllMessagesIsReply_Result() {
                MessageID=messageID
            };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                // The base class needs the property name before the change and again after it;
                // setting the field directly would skip both reports and bypass SetValidValue.
                this.ReportPropertyChanging("UserName");
                this._UserName = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UserFullName {
            get {
                return _UserFullName;
            }
            set {
                this.ReportPropertyChanging("UserFullName");
                this._UserFullName = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserFullName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserPicture {
            get {
                return _UserPicture;
            }
            set {
                this.ReportPropertyChanging("UserPicture");
                this._UserPicture = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserPicture");
            }
        }
        /// <summary>
        /// The only non-nullable member of this shape, so it defaults to 0 if a caller constructs
        /// the object without the factory.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MessageID {
            get {
                return _MessageID;
            }
            set {
                this.ReportPropertyChanging("MessageID");
                this._MessageID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return _Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                this._Status = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Status");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> FK_UserSendID {
            get {
                return _FK_UserSendID;
            }
            set {
                this.ReportPropertyChanging("FK_UserSendID");
                // Nullable key columns keep null distinct from 0, so a check for a missing sender
                // must test HasValue rather than compare with 0.
                this._FK_UserSendID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserSendID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FK_UserReceiptID {
            get {
                return _FK_UserReceiptID;
            }
            set {
                this.ReportPropertyChanging("FK_UserReceiptID");
                this._FK_UserReceiptID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserReceiptID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> MessageDatetime {
            get {
                return _MessageDatetime;
            }
            set {
                this.ReportPropertyChanging("MessageDatetime");
                // The timestamp follows the same nullable path as in the other message shapes.
                this._MessageDatetime = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageDatetime");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageTitle {
            get {
                return _MessageTitle;
            }
            set {
                this.ReportPropertyChanging("MessageTitle");
                this._MessageTitle = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageTitle");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MessageContent {
            get {
                return _MessageContent;
            }
            set {
                this.ReportPropertyChanging("MessageContent");
                this._MessageContent = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageDesc {
            get {
                return _MessageDesc;
            }
            set {
                this.ReportPropertyChanging("MessageDesc");
                this._MessageDesc = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageDesc");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> MessageUnRead {
            get {
                return _MessageUnRead;
            }
            set {
                this.ReportPropertyChanging("MessageUnRead");
                this._MessageUnRead = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageUnRead");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> MessageIsReply {
            get {
                return _MessageIsReply;
            }
            set {
                this.ReportPropertyChanging("MessageIsReply");
                this._MessageIsReply = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageIsReply");
            }
        }
    }
    
    /// <summary>
    /// Declares the same thirteen members, with the same types and nullability, as
    /// GetAllMessagesIsReply_Result, but binds to a different model name. The two remain separate
    /// types, so moving data between them means copying each property.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllMessagesUnRead_Result")]
    public class GetAllMessagesUnRead_Result : ComplexObject {
        private string _UserName;
        private string _UserFullName;
        private string _UserPicture;
        /// <summary>
        /// As in the other message shapes, MessageID is the only non-nullable field.
        /// </summary>
        private int _MessageID;
        private string _Status;
        private Nullable<int> _FK_UserSendID;
        private Nullable<int> _FK_UserReceiptID;
        private Nullable<System.DateTime> _MessageDatetime;
        private string _MessageTitle;
        private string _MessageContent;
        private string _MessageDesc;
        private Nullable<bool> _MessageUnRead;
        private Nullable<bool> _MessageIsReply;
        /// <summary>
        /// Sets MessageID alone; all other members, including both flag columns, stay null until
        /// assigned.
        /// </summary>
        public static GetAllMessagesUnRead_Result CreateGetAllMessagesUnRead_Result(int messageID) {
            return new GetAllMessagesUnRead_Result() {
                MessageID=messageID
            };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                // String setters here pass true, so null names, titles and content are accepted
                // without an exception.
                this.ReportPropertyChanging("UserName");
                this._UserName = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserFullName {
            get {
                return _UserFullName;
            }
            set {
                this.ReportPropertyChanging("UserFullName");
                this._UserFullName = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserFullName");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UserPicture {
            get {
                return _UserPicture;
            }
            set {
                this.ReportPropertyChanging("UserPicture");
                this._UserPicture = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserPicture");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MessageID {
            get {
                return _MessageID;
            }
            set {
                this.ReportPropertyChanging("MessageID");
                // For a plain int, SetValidValue cannot reject anything, so this setter never
                // throws on its own input.
                this._MessageID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return _Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                this._Status = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Status");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> FK_UserSendID {
            get {
                return _FK_UserSendID;
            }
            set {
                this.ReportPropertyChanging("FK_UserSendID");
                this._FK_UserSendID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserSendID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FK_UserReceiptID {
            get {
                return _FK_UserReceiptID;
            }
            set {
                this.ReportPropertyChanging("FK_UserReceiptID");
                // The recipient key stays null when the column has no value; callers must not
                // assume a recipient exists.
                this._FK_UserReceiptID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FK_UserReceiptID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> MessageDatetime {
            get {
                return _MessageDatetime;
            }
            set {
                this.ReportPropertyChanging("MessageDatetime");
                this._MessageDatetime = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageDatetime");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageTitle {
            get {
                return _MessageTitle;
            }
            set {
                this.ReportPropertyChanging("MessageTitle");
                this._MessageTitle = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageTitle");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MessageContent {
            get {
                return _MessageContent;
            }
            set {
                this.ReportPropertyChanging("MessageContent");
                // Text columns are stored as given; SetValidValue does not trim or check length.
                this._MessageContent = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageContent");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MessageDesc {
            get {
                return _MessageDesc;
            }
            set {
                this.ReportPropertyChanging("MessageDesc");
                this._MessageDesc = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MessageDesc");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> MessageUnRead {
            get {
                return _MessageUnRead;
            }
            set {
                this.ReportPropertyChanging("MessageUnRead");
                // The unread flag is nullable even though the type name suggests every row is
                // unread; code should still handle false and null.
                this._MessageUnRead = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageUnRead");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> MessageIsReply {
            get {
                return _MessageIsReply;
            }
            set {
                this.ReportPropertyChanging("MessageIsReply");
                // Same three-step setter as the rest: report changing, store, report changed.
                this._MessageIsReply = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageIsReply");
            }
        }
    }
    
    /// <summary>
    /// Unlike the message shapes, five members are non-nullable: PhotoID, Status, AlbumID,
    /// DateUpload and AlbumName. The two non-nullable strings are enforced at set time, so an
    /// instance cannot hold null in them once set through the properties.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="DB", Name="GetAllPhotos_Result")]
    public class GetAllPhotos_Result : ComplexObject {
        /// <summary>
        /// PhotoID and AlbumID are plain ints, so a missing value would appear as 0, not null.
        /// </summary>
        private int _PhotoID;
        private string _Status;
        private int _AlbumID;
        private string _Description;
        /// <summary>
        /// DateUpload is a non-nullable DateTime and starts at DateTime.MinValue before assignment.
        /// </summary>
        private System.DateTime _DateUpload;
        private string _PhotoPath;
        private string _StatusText;
        private string _AlbumName;
        /// <summary>
        /// Assigns all five non-nullable members through their setters, in the listed order, so
        /// each value is checked as it is set. Passing null for status throws a ConstraintException
        /// from the Status setter before AlbumID is assigned; a null albumName throws at the last
        /// step. For example, (10, "A", 2, someDate, "Trip") yields PhotoID 10, AlbumID 2, and
        /// Description, PhotoPath and StatusText null.
        /// </summary>
        public static GetAllPhotos_Result CreateGetAllPhotos_Result(int photoID, string status, int albumID, global::System.DateTime dateUpload, string albumName) {
            return new GetAllPhotos_Result() {
                PhotoID=photoID, 
                Status=status, 
                AlbumID=albumID, 
                DateUpload=dateUpload, 
                AlbumName=albumName
            };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PhotoID {
            get {
                return _PhotoID;
            }
            set {
                this.ReportPropertyChanging("PhotoID");
                this._PhotoID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhotoID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Status {
            get {
                return _Status;
            }
            set {
                // If SetValidValue throws below, PropertyChanging has already been reported, but
                // the field keeps its old value and PropertyChanged is not raised.
                this.ReportPropertyChanging("Status");
                // Passing false makes SetValidValue throw a ConstraintException when value is
                // null; an empty string is still accepted.
                this._Status = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Status");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int AlbumID {
            get {
                return _AlbumID;
            }
            set {
                this.ReportPropertyChanging("AlbumID");
                // AlbumID goes through the int overload, so any value, including 0 or a negative
                // number, is stored.
                this._AlbumID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlbumID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                // Description is optional, so null passes through.
                this._Description = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime DateUpload {
            get {
                return _DateUpload;
            }
            set {
                this.ReportPropertyChanging("DateUpload");
                // A non-nullable DateTime has no null case; SetValidValue returns it as given,
                // including its Kind.
                this._DateUpload = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateUpload");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PhotoPath {
            get {
                return _PhotoPath;
            }
            set {
                this.ReportPropertyChanging("PhotoPath");
                // PhotoPath is a nullable string and is stored unchanged.
                this._PhotoPath = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhotoPath");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StatusText {
            get {
                return _StatusText;
            }
            set {
                this.ReportPropertyChanging("StatusText");
                // StatusText is nullable here even though Status is required, so a row may carry a
                // status value with no text.
                this._StatusText = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StatusText");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AlbumName {
            get {
                return _AlbumName;
            }
            set {
                this.ReportPropertyChanging("AlbumName");
                // With false passed here, assigning null to AlbumName throws a
                // ConstraintException, and the earlier PropertyChanging report is left without a
                // matching PropertyChanged.
                this._AlbumName = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AlbumName");
            }
        }
    }
}
