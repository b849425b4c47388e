/*
 * Defines the DB.Photo entity: keyed by PhotoID, with a required Status string, required AlbumID
 * and DateUpload, and optional Description and PhotoPath. Unlike Description and PhotoPath, Status
 * is mapped non-nullable, and its setter passes false to SetValidValue, so assigning null throws
 * ConstraintException. CreatePhoto sets all four required members at once; a bare new Photo()
 * leaves Status null, AlbumID at 0 and DateUpload at DateTime.MinValue until they are assigned.
 * Each setter reports the change to the EntityObject change tracker, with only the key setter
 * skipping equal values.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Photo")]
    public class Photo : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Photo object.
        /// </summary>
        /// <param name="photoID">Initial value of the PhotoID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="albumID">Initial value of the AlbumID property.</param>
        /// <param name="dateUpload">Initial value of the DateUpload property.</param>
        public static Photo CreatePhoto(global::System.Int32 photoID, global::System.String status, global::System.Int32 albumID, global::System.DateTime dateUpload)
        {
            Photo photo = new Photo();
            photo.PhotoID = photoID;
            // A null status throws ConstraintException at this point, so the factory returns no
            // object in that case.
            photo.Status = status;
            // AlbumID is a plain int with no navigation property in this class; it is not checked
            // against any album here.
            photo.AlbumID = albumID;
            // DateUpload is stored unchanged; without this call it would stay DateTime.MinValue.
            photo.DateUpload = dateUpload;
            return photo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PhotoID
        {
            get
            {
                return _PhotoID;
            }
            set
            {
                // The comparison keeps same-value assignments silent, since EF rejects a reported
                // key change on a tracked entity not in the Added state.
                if (_PhotoID != value)
                {
                    ReportPropertyChanging("PhotoID");
                    _PhotoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PhotoID");
                }
            }
        }
        private global::System.Int32 _PhotoID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Passing false enforces the non-nullable mapping in memory: null throws
                // ConstraintException before the field is written, while an empty string is
                // accepted.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AlbumID
        {
            get
            {
                return _AlbumID;
            }
            set
            {
                ReportPropertyChanging("AlbumID");
                // Not part of the key, so the change is reported even when the same number is
                // assigned again.
                _AlbumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlbumID");
            }
        }
        private global::System.Int32 _AlbumID;
    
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
        public global::System.DateTime DateUpload
        {
            get
            {
                return _DateUpload;
            }
            set
            {
                ReportPropertyChanging("DateUpload");
                // The setter applies no range check; any DateTime value reaches the field.
                _DateUpload = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateUpload");
            }
        }
        private global::System.DateTime _DateUpload;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhotoPath
        {
            get
            {
                return _PhotoPath;
            }
            set
            {
                ReportPropertyChanging("PhotoPath");
                // The path is plain text; the entity does not read or verify any file.
                _PhotoPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhotoPath");
            }
        }
        private global::System.String _PhotoPath;
    
        #endregion

    }
}
