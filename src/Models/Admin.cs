/*
 * Defines the Admin entity: an integer key AdminID and three nullable strings, UserName, Password
 * and Status, each stored as given. Setters wrap the field write in ReportPropertyChanging and
 * ReportPropertyChanged, so the entity's change tracker sees the old value before it is replaced
 * and the new one after. Only the key setter first checks whether the value actually differs.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Admin")]
    public class Admin : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Admin object.
        /// </summary>
        /// <param name="adminID">Initial value of the AdminID property.</param>
        public static Admin CreateAdmin(global::System.Int32 adminID)
        {
            // A fresh Admin has null UserName, Password and Status; callers assign those
            // afterwards, and each assignment goes through the notifying setters below.
            Admin admin = new Admin();
            admin.AdminID = adminID;
            return admin;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AdminID
        {
            get
            {
                return _AdminID;
            }
            set
            {
                // When the value is unchanged, the setter returns without calling the report
                // methods, so setting AdminID to its current value is a no-op.
                if (_AdminID != value)
                {
                    ReportPropertyChanging("AdminID");
                    _AdminID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AdminID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 until set, since an int field defaults to zero.
        /// </summary>
        private global::System.Int32 _AdminID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                // There is no equality check here, so assigning the same password string again
                // still raises both notifications.
                ReportPropertyChanging("Password");
                // The true argument allows null, so assigning null to the password is accepted
                // rather than rejected.
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
    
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
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        #endregion

    }
}
