/*
 * Represents one row of the GetAllFriendsByUser_Result complex type: two required integers, UserID
 * and FriendID, plus five nullable strings. Every setter hands the value through a partial
 * Changing hook, the ComplexObject change reports, StructuralObject.SetValidValue and a partial
 * Changed hook, in that order, so a parent entity or listener learns of each write. The factory
 * takes both non-nullable integers, which are the only members that can't start as null.
 * DataMember attributes put every property into the data contract.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TALTAREL.Models
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="DB", Name="GetAllFriendsByUser_Result")]
    public partial class GetAllFriendsByUser_Result: ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAllFriendsByUser_Result object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="friendID">Initial value of the FriendID property.</param>
        public static GetAllFriendsByUser_Result CreateGetAllFriendsByUser_Result(global::System.Int32 userID, global::System.Int32 friendID)
        {
            // For example, CreateGetAllFriendsByUser_Result(3, 9) sets UserID to 3 and then
            // FriendID to 9 through their setters, each firing its own Changing and Changed pair.
            // Status, Description and the three friend fields stay null.
            GetAllFriendsByUser_Result getAllFriendsByUser_Result = new GetAllFriendsByUser_Result();
            getAllFriendsByUser_Result.UserID = userID;
            getAllFriendsByUser_Result.FriendID = friendID;
            return getAllFriendsByUser_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is a required column, so the setter never sees null here. An object built with new
        /// keeps UserID at 0 until it is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                // ReportPropertyChanging must come before the store and ReportPropertyChanged
                // after it. The string argument names the property that listeners are told about,
                // so it has to match this property's name.
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// FriendID is the second required field. The factory sets it after UserID, so the two
        /// values produce two separate change reports.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 FriendID
        {
            get
            {
                return _FriendID;
            }
            set
            {
                OnFriendIDChanging(value);
                ReportPropertyChanging("FriendID");
                _FriendID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FriendID");
                OnFriendIDChanged();
            }
        }
        private global::System.Int32 _FriendID;
        partial void OnFriendIDChanging(global::System.Int32 value);
        partial void OnFriendIDChanged();
    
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
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // The true argument marks the string as nullable, so a null Status is stored as it
                // is rather than rejected.
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Description follows the same pattern. Null and an empty string are both accepted
                // and kept as distinct values, with no conversion between them.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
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
                OnFullNameOfFriendChanging(value);
                ReportPropertyChanging("FullNameOfFriend");
                _FullNameOfFriend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FullNameOfFriend");
                OnFullNameOfFriendChanged();
            }
        }
        private global::System.String _FullNameOfFriend;
        /// <summary>
        /// Implementing OnFullNameOfFriendChanging in another part of this partial class is the
        /// place to inspect an incoming value. It runs before the framework is told and before the
        /// field changes, so throwing there leaves the old value in place.
        /// </summary>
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
        /// This is the backing field. Writing it directly skips the hooks and the change reports,
        /// so code in this class should go through the property instead.
        /// </summary>
        private global::System.String _PictureOfFriend;
        partial void OnPictureOfFriendChanging(global::System.String value);
        partial void OnPictureOfFriendChanged();

        #endregion
    }
}
