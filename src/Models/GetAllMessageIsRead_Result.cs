/*
 * Holds one row of the GetAllMessageIsRead_Result complex type. It has the same thirteen property
 * names and types as the inbox result, declared in a different order: user details, MessageID,
 * status, two nullable ids, time, three message strings and two nullable flags. MessageID is the
 * only non-nullable member and the factory's sole argument. Each setter wraps SetValidValue in a
 * partial Changing hook, paired ComplexObject change reports and a partial Changed hook, so writes
 * reach any parent entity and listeners in a fixed order.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TALTAREL.Models
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="DB", Name="GetAllMessageIsRead_Result")]
    public partial class GetAllMessageIsRead_Result: ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAllMessageIsRead_Result object.
        /// </summary>
        /// <param name="messageID">Initial value of the MessageID property.</param>
        public static GetAllMessageIsRead_Result CreateGetAllMessageIsRead_Result(global::System.Int32 messageID)
        {
            // For example, CreateGetAllMessageIsRead_Result(8) sets MessageID to 8 through its
            // setter. Every other property stays null, including the time, both ids and both
            // flags.
            GetAllMessageIsRead_Result getAllMessageIsRead_Result = new GetAllMessageIsRead_Result();
            getAllMessageIsRead_Result.MessageID = messageID;
            return getAllMessageIsRead_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The two classes share no base beyond ComplexObject, so a
        /// GetAllMessageInboxByUserID_Result instance can't be assigned to a variable of this type.
        /// Moving data between them means copying property by property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // Null user names pass because of the true argument. Without it, SetValidValue
                // throws a ConstraintException on null.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // The picture string is stored unchanged, and null is allowed.
                _UserPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPicture");
                OnUserPictureChanged();
            }
        }
        private global::System.String _UserPicture;
        partial void OnUserPictureChanging(global::System.String value);
        partial void OnUserPictureChanged();
    
        /// <summary>
        /// This is the only required member. An instance built with new instead of the factory
        /// keeps 0 here until it is set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The Int32 overload returns the value untouched, so zero and negative numbers
                // pass.
                _MessageID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageID");
                OnMessageIDChanged();
            }
        }
        private global::System.Int32 _MessageID;
        partial void OnMessageIDChanging(global::System.Int32 value);
        partial void OnMessageIDChanged();
    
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
                // If OnStatusChanging is implemented and throws, Status keeps its old value and no
                // change is reported.
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// For these nullable ids, use HasValue, since null and 0 are different states and the
        /// setter keeps them apart.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> FK_UserSendID
        {
            get
            {
                return _FK_UserSendID;
            }
            set
            {
                OnFK_UserSendIDChanging(value);
                ReportPropertyChanging("FK_UserSendID");
                _FK_UserSendID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_UserSendID");
                OnFK_UserSendIDChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_UserSendID;
        partial void OnFK_UserSendIDChanging(Nullable<global::System.Int32> value);
        partial void OnFK_UserSendIDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> FK_UserReceiptID
        {
            get
            {
                return _FK_UserReceiptID;
            }
            set
            {
                OnFK_UserReceiptIDChanging(value);
                ReportPropertyChanging("FK_UserReceiptID");
                // Each id goes through its own setter and produces its own change report. Setting
                // both ids means two separate Changing and Changed pairs.
                _FK_UserReceiptID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_UserReceiptID");
                OnFK_UserReceiptIDChanged();
            }
        }
        private Nullable<global::System.Int32> _FK_UserReceiptID;
        partial void OnFK_UserReceiptIDChanging(Nullable<global::System.Int32> value);
        partial void OnFK_UserReceiptIDChanged();
    
        /// <summary>
        /// MessageDatetime keeps whatever DateTimeKind the value carries. The setter does no
        /// conversion to local time or UTC.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> MessageDatetime
        {
            get
            {
                return _MessageDatetime;
            }
            set
            {
                OnMessageDatetimeChanging(value);
                ReportPropertyChanging("MessageDatetime");
                // SetValidValue for Nullable<DateTime> returns the value as given, so null and any
                // date pass.
                _MessageDatetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageDatetime");
                OnMessageDatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _MessageDatetime;
        partial void OnMessageDatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnMessageDatetimeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _MessageTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageTitle");
                OnMessageTitleChanged();
            }
        }
        private global::System.String _MessageTitle;
        partial void OnMessageTitleChanging(global::System.String value);
        partial void OnMessageTitleChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // MessageContent has no length check here. Any string, or null, is stored.
                _MessageContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageContent");
                OnMessageContentChanged();
            }
        }
        private global::System.String _MessageContent;
        partial void OnMessageContentChanging(global::System.String value);
        partial void OnMessageContentChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _MessageDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageDesc");
                OnMessageDescChanged();
            }
        }
        private global::System.String _MessageDesc;
        partial void OnMessageDescChanging(global::System.String value);
        partial void OnMessageDescChanged();
    
        /// <summary>
        /// MessageUnRead is a nullable bool, so a test like x.MessageUnRead == true is false for
        /// both false and null rows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> MessageUnRead
        {
            get
            {
                return _MessageUnRead;
            }
            set
            {
                OnMessageUnReadChanging(value);
                ReportPropertyChanging("MessageUnRead");
                _MessageUnRead = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageUnRead");
                OnMessageUnReadChanged();
            }
        }
        private Nullable<global::System.Boolean> _MessageUnRead;
        partial void OnMessageUnReadChanging(Nullable<global::System.Boolean> value);
        partial void OnMessageUnReadChanged();
    
        /// <summary>
        /// MessageIsReply is tri-state in the same way. Applying ! to a null value yields null, not
        /// true, so guard with HasValue or GetValueOrDefault.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> MessageIsReply
        {
            get
            {
                return _MessageIsReply;
            }
            set
            {
                OnMessageIsReplyChanging(value);
                ReportPropertyChanging("MessageIsReply");
                _MessageIsReply = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageIsReply");
                OnMessageIsReplyChanged();
            }
        }
        /// <summary>
        /// This backing field is null on a new instance, because the factory sets only MessageID.
        /// </summary>
        private Nullable<global::System.Boolean> _MessageIsReply;
        partial void OnMessageIsReplyChanging(Nullable<global::System.Boolean> value);
        partial void OnMessageIsReplyChanged();

        #endregion
    }
}
