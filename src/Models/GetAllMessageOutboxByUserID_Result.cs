/*
 * Holds one row of the GetAllMessageOutboxByUserID_Result complex type: user name, full name,
 * message title and content, and an optional time, five members in all. It has no factory method
 * and no non-nullable member, so callers create it with new and every property starts as null.
 * Each setter follows the shared sequence of Changing hook, ComplexObject change reports around
 * SetValidValue, and Changed hook. Unlike the inbox result, it carries no MessageID, ids, status
 * or flags, so a row can't be matched back to a message by id.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TALTAREL.Models
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="DB", Name="GetAllMessageOutboxByUserID_Result")]
    public partial class GetAllMessageOutboxByUserID_Result: ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// The true flag passed to SetValidValue is what lets UserName hold null.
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
                // The hook sees the incoming value before it is stored and before any change is
                // reported.
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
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
                _MessageContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageContent");
                OnMessageContentChanged();
            }
        }
        private global::System.String _MessageContent;
        partial void OnMessageContentChanging(global::System.String value);
        partial void OnMessageContentChanged();
    
        /// <summary>
        /// This is a Nullable&lt;DateTime&gt;, null when the row has no time, so read it with
        /// HasValue first.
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
                // This overload only returns the value. Nothing is rounded or converted.
                _MessageDatetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageDatetime");
                OnMessageDatetimeChanged();
            }
        }
        /// <summary>
        /// This backing field starts null on a new instance, since this type has no factory to set
        /// it.
        /// </summary>
        private Nullable<global::System.DateTime> _MessageDatetime;
        partial void OnMessageDatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnMessageDatetimeChanged();

        #endregion
    }
}
