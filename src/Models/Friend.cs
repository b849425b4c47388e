/*
 * Defines the Friend entity, keyed on the pair UserID and FriendID, both marked as entity key
 * properties, with nullable Status and Description strings. The factory takes both key parts,
 * since neither may be null and together they form the key. Setters report changes to the tracker
 * around each write. The two key setters skip unchanged values, while the string setters always
 * report.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Friend")]
    public class Friend : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Friend object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="friendID">Initial value of the FriendID property.</param>
        public static Friend CreateFriend(global::System.Int32 userID, global::System.Int32 friendID)
        {
            // Both keys are set through their setters; with UserID 1 and FriendID 2, each setter
            // sees a change from 0 and reports it.
            Friend friend = new Friend();
            friend.UserID = userID;
            friend.FriendID = friendID;
            return friend;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Guard on the first key part: only a different UserID is reported, and the same
                // value is ignored.
                if (_UserID != value)
                {
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                }
            }
        }
        private global::System.Int32 _UserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FriendID
        {
            get
            {
                return _FriendID;
            }
            set
            {
                // Guard on the second key part; no check compares it with UserID, so equal values
                // are accepted.
                if (_FriendID != value)
                {
                    ReportPropertyChanging("FriendID");
                    _FriendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FriendID");
                }
            }
        }
        /// <summary>
        /// Backing field for the second key part; it is 0 until set.
        /// </summary>
        private global::System.Int32 _FriendID;
    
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
                // Status accepts null and is reported even when unchanged.
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        /// <summary>
        /// Backing field for Status; it is null after construction.
        /// </summary>
        private global::System.String _Status;
    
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
                // Description, like Status, is nullable and stored as given.
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        #endregion

    }
}
