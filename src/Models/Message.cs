/*
 * Defines the DB.Message entity: a record keyed by MessageID that carries Status, MessageTitle,
 * MessageContent and MessageDesc as strings, FK_UserSendID and FK_UserReceiptID as nullable
 * integers, a nullable MessageDatetime, and the nullable flags MessageUnRead and MessageIsReply.
 * Every property uses one pattern: the setter notifies the EntityObject change tracker before and
 * after writing its backing field, so an attached ObjectContext can keep the original value and
 * record the edit. Only the key setter stays silent when the value is unchanged. All members
 * besides the key are nullable, which is why CreateMessage needs nothing but the ID.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write this object once and refer back to it,
    /// so shared references survive serialization; EdmEntityType binds the class to the DB.Message
    /// type of the model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Message")]
    public class Message : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Message object.
        /// </summary>
        /// <param name="messageID">Initial value of the MessageID property.</param>
        public static Message CreateMessage(global::System.Int32 messageID)
        {
            // The returned object is unattached and has only its key set; every string, timestamp
            // and flag starts out null.
            Message message = new Message();
            message.MessageID = messageID;
            return message;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MessageID
        {
            get
            {
                return _MessageID;
            }
            set
            {
                // Comparing first means assigning the current ID raises no events, which matters
                // because EF refuses a reported key change on an entity it tracks in any state but
                // Added.
                if (_MessageID != value)
                {
                    ReportPropertyChanging("MessageID");
                    _MessageID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MessageID");
                }
            }
        }
        private global::System.Int32 _MessageID;
    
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
                ReportPropertyChanging("Status");
                // The true argument marks the string as nullable, so null is stored instead of
                // raising a constraint error.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_UserSendID
        {
            get
            {
                return _FK_UserSendID;
            }
            set
            {
                // SetValidValue passes a Nullable<int> through unchanged; null clears the value,
                // and nothing in this class checks that a non-null number refers to an existing
                // row, since no navigation property exists here.
                ReportPropertyChanging("FK_UserSendID");
                _FK_UserSendID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_UserSendID");
            }
        }
        private Nullable<global::System.Int32> _FK_UserSendID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FK_UserReceiptID
        {
            get
            {
                return _FK_UserReceiptID;
            }
            set
            {
                ReportPropertyChanging("FK_UserReceiptID");
                // Independent of FK_UserSendID; both may hold the same number or both be null.
                _FK_UserReceiptID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FK_UserReceiptID");
            }
        }
        private Nullable<global::System.Int32> _FK_UserReceiptID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MessageDatetime
        {
            get
            {
                return _MessageDatetime;
            }
            set
            {
                ReportPropertyChanging("MessageDatetime");
                // The timestamp is stored as assigned, including its DateTimeKind; no conversion
                // to UTC or local time happens in this setter.
                _MessageDatetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageDatetime");
            }
        }
        private Nullable<global::System.DateTime> _MessageDatetime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MessageTitle
        {
            get
            {
                return _MessageTitle;
            }
            set
            {
                ReportPropertyChanging("MessageTitle");
                _MessageTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageTitle");
            }
        }
        private global::System.String _MessageTitle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MessageContent
        {
            get
            {
                return _MessageContent;
            }
            set
            {
                ReportPropertyChanging("MessageContent");
                // Content is unbounded here; any length limit comes only from the store.
                _MessageContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageContent");
            }
        }
        private global::System.String _MessageContent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MessageDesc
        {
            get
            {
                return _MessageDesc;
            }
            set
            {
                ReportPropertyChanging("MessageDesc");
                _MessageDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageDesc");
            }
        }
        private global::System.String _MessageDesc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MessageUnRead
        {
            get
            {
                return _MessageUnRead;
            }
            set
            {
                ReportPropertyChanging("MessageUnRead");
                // Being a bool?, this flag has three states, so readers must handle null
                // separately from false rather than treating it as unread or read.
                _MessageUnRead = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageUnRead");
            }
        }
        private Nullable<global::System.Boolean> _MessageUnRead;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MessageIsReply
        {
            get
            {
                return _MessageIsReply;
            }
            set
            {
                ReportPropertyChanging("MessageIsReply");
                // Also three-state; the class does not tie it to MessageUnRead or to any other
                // member.
                _MessageIsReply = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageIsReply");
            }
        }
        private Nullable<global::System.Boolean> _MessageIsReply;
    
        #endregion

    }
}
