/*
 * Defines the Album entity: an integer key, a required AlbumDate, and nullable Status, AlbumName,
 * UserID, AlbumType and Description. The factory fills the two members that the Edm attributes
 * mark IsNullable=false. Every setter applies SetValidValue to the value and reports to the
 * entity's change tracker before and after writing the backing field. Of the setters, only the
 * key's skips reporting when the value is unchanged.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Album")]
    public class Album : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Album object.
        /// </summary>
        /// <param name="albumID">Initial value of the AlbumID property.</param>
        /// <param name="albumDate">Initial value of the AlbumDate property.</param>
        public static Album CreateAlbum(global::System.Int32 albumID, global::System.DateTime albumDate)
        {
            // The object is constructed with new and then assigned, so both values pass through
            // the setters and even the initial values raise change notifications.
            Album album = new Album();
            album.AlbumID = albumID;
            // AlbumDate must be supplied here because the DateTime field would otherwise keep its
            // default, 1 January of year 1, and that would be the value the entity holds.
            album.AlbumDate = albumDate;
            return album;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AlbumID
        {
            get
            {
                return _AlbumID;
            }
            set
            {
                // Guard on the key only: setting AlbumID from 3 to 3 does nothing, while setting
                // it from 3 to 4 reports the change.
                if (_AlbumID != value)
                {
                    ReportPropertyChanging("AlbumID");
                    _AlbumID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AlbumID");
                }
            }
        }
        private global::System.Int32 _AlbumID;
    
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
                // Status is nullable for albums; null passes SetValidValue because of the true
                // flag.
                ReportPropertyChanging("Status");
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
        public global::System.String AlbumName
        {
            get
            {
                return _AlbumName;
            }
            set
            {
                ReportPropertyChanging("AlbumName");
                _AlbumName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumName");
            }
        }
        private global::System.String _AlbumName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UserID
        {
            get
            {
                return _UserID;
            }
            // UserID is a nullable int, so null is a legal value here and is distinct from 0;
            // SetValidValue takes the Nullable overload, which has no flag.
            set
            {
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        /// <summary>
        /// Backing field for UserID; it starts as null, not 0, because its type is
        /// Nullable&lt;int&gt;.
        /// </summary>
        private Nullable<global::System.Int32> _UserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AlbumType
        {
            get
            {
                return _AlbumType;
            }
            set
            {
                // AlbumType is free text with null allowed; nothing here restricts it to
                // particular values.
                ReportPropertyChanging("AlbumType");
                _AlbumType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlbumType");
            }
        }
        private global::System.String _AlbumType;
    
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
                // Description, like the other strings, is reported and stored on every assignment,
                // including null.
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime AlbumDate
        {
            get
            {
                return _AlbumDate;
            }
            // Unlike the key, this setter has no equality check, so reassigning the same date
            // still fires both notifications.
            set
            {
                ReportPropertyChanging("AlbumDate");
                _AlbumDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumDate");
            }
        }
        private global::System.DateTime _AlbumDate;
    
        #endregion

    }
}
