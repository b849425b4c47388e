/*
 * Holds one row of the GetAllFriendsOfCurrentUserByID_Result complex type: a required
 * UserIdOfFriend and three nullable strings for the friend's user name, full name and picture.
 * Values enter through setters that wrap each store in partial hooks and paired ComplexObject
 * change reports, and the factory takes the single non-nullable column.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TALTAREL.Models
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="DB", Name="GetAllFriendsOfCurrentUserByID_Result")]
    public partial class GetAllFriendsOfCurrentUserByID_Result: ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAllFriendsOfCurrentUserByID_Result object.
        /// </summary>
        /// <param name="userIdOfFriend">Initial value of the UserIdOfFriend property.</param>
        public static GetAllFriendsOfCurrentUserByID_Result CreateGetAllFriendsOfCurrentUserByID_Result(global::System.Int32 userIdOfFriend)
        {
            // For example, CreateGetAllFriendsOfCurrentUserByID_Result(12) gives UserIdOfFriend
            // 12, with the three string properties left null.
            GetAllFriendsOfCurrentUserByID_Result getAllFriendsOfCurrentUserByID_Result = new GetAllFriendsOfCurrentUserByID_Result();
            getAllFriendsOfCurrentUserByID_Result.UserIdOfFriend = userIdOfFriend;
            return getAllFriendsOfCurrentUserByID_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Unlike GetAllFriendsByUser_Result, this type carries no UserID, Status or Description,
        /// only the friend's id and display fields. A row therefore doesn't say whose friend list
        /// it came from.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserIdOfFriend
        {
            get
            {
                return _UserIdOfFriend;
            }
            set
            {
                // The Changing hook receives the incoming value before the field is written. A
                // throw there leaves the old id stored and sends no change report.
                OnUserIdOfFriendChanging(value);
                ReportPropertyChanging("UserIdOfFriend");
                _UserIdOfFriend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdOfFriend");
                OnUserIdOfFriendChanged();
            }
        }
        private global::System.Int32 _UserIdOfFriend;
        partial void OnUserIdOfFriendChanging(global::System.Int32 value);
        partial void OnUserIdOfFriendChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserNameOfFriend
        {
            get
            {
                return _UserNameOfFriend;
            }
            set
            {
                OnUserNameOfFriendChanging(value);
                ReportPropertyChanging("UserNameOfFriend");
                // The true argument allows null, so a friend with no user name is kept as null.
                _UserNameOfFriend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserNameOfFriend");
                OnUserNameOfFriendChanged();
            }
        }
        private global::System.String _UserNameOfFriend;
        partial void OnUserNameOfFriendChanging(global::System.String value);
        partial void OnUserNameOfFriendChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FullNameOfFriend
        {
            get
            {
                return _FullNameOfFriend;
            }
            set
            {
                // Each string setter repeats the same five-step sequence. When copying one to make
                // a new property, keep the name in both reports identical to the new property's
                // name.
                OnFullNameOfFriendChanging(value);
                ReportPropertyChanging("FullNameOfFriend");
                _FullNameOfFriend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FullNameOfFriend");
                OnFullNameOfFriendChanged();
            }
        }
        private global::System.String _FullNameOfFriend;
        partial void OnFullNameOfFriendChanging(global::System.String value);
        partial void OnFullNameOfFriendChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PictureOfFriend
        {
            get
            {
                return _PictureOfFriend;
            }
            set
            {
                OnPictureOfFriendChanging(value);
                ReportPropertyChanging("PictureOfFriend");
                _PictureOfFriend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PictureOfFriend");
                OnPictureOfFriendChanged();
            }
        }
        /// <summary>
        /// The getter reads this backing field directly, with no conversion and no lazy loading on
        /// read.
        /// </summary>
        private global::System.String _PictureOfFriend;
        partial void OnPictureOfFriendChanging(global::System.String value);
        partial void OnPictureOfFriendChanged();

        #endregion
    }
}
