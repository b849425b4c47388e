/*
 * Defines VIPVideo, an Entity Framework entity whose key is VipVideoID and which also carries a
 * UserID, an optional Status and an optional VideoPath. CreateVIPVideo fills only the two
 * non-nullable integers and returns an entity not yet attached to any context. Each property
 * stores its value in a private field, and the setters wrap the write in ReportPropertyChanging
 * and ReportPropertyChanged calls so that an attached ObjectContext can track the edit.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="VIPVideo")]
    public class VIPVideo : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new VIPVideo object.
        /// </summary>
        /// <param name="vipVideoID">Initial value of the VipVideoID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        public static VIPVideo CreateVIPVideo(global::System.Int32 vipVideoID, global::System.Int32 userID)
        {
            // Status and VideoPath are not set here and stay null, which their IsNullable=true
            // mappings allow.
            VIPVideo vIPVideo = new VIPVideo();
            vIPVideo.VipVideoID = vipVideoID;
            vIPVideo.UserID = userID;
            return vIPVideo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VipVideoID
        {
            get
            {
                return _VipVideoID;
            }
            set
            {
                // The equality check makes assigning the current key a no-op; without it, change
                // notifications would fire for the key, and Entity Framework refuses a key change
                // on an entity its context is tracking.
                if (_VipVideoID != value)
                {
                    ReportPropertyChanging("VipVideoID");
                    _VipVideoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VipVideoID");
                }
            }
        }
        private global::System.Int32 _VipVideoID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so every assignment
                // reports a change to the context, even when the value is the same.
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private global::System.Int32 _UserID;
    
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
                // Passing true lets a null string through; with false, SetValidValue would throw
                // for null.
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
        public global::System.String VideoPath
        {
            get
            {
                return _VideoPath;
            }
            set
            {
                ReportPropertyChanging("VideoPath");
                // The same nullable rule as Status applies, so the path may be null.
                _VideoPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VideoPath");
            }
        }
        private global::System.String _VideoPath;
    
        #endregion

    }
}
