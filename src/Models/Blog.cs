/*
 * Defines the Blog entity. Its key, Status, BlogTitle, BlogContent and Datepost are required,
 * while UserID, Description and ImageUpload may be null. The factory takes all five required
 * values and assigns them through the setters, so the string values are checked at once:
 * SetValidValue with false throws on null. Each setter notifies the entity's change tracker before
 * and after the write, and only the key setter does nothing when the value is unchanged.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Blog")]
    public class Blog : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Blog object.
        /// </summary>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="blogTitle">Initial value of the BlogTitle property.</param>
        /// <param name="blogContent">Initial value of the BlogContent property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        public static Blog CreateBlog(global::System.Int32 blogID, global::System.String status, global::System.String blogTitle, global::System.String blogContent, global::System.DateTime datepost)
        {
            // The assignments run in the order listed; if status is null, the factory throws at
            // that line and never reaches the title, content or date.
            Blog blog = new Blog();
            blog.BlogID = blogID;
            blog.Status = status;
            blog.BlogTitle = blogTitle;
            blog.BlogContent = blogContent;
            blog.Datepost = datepost;
            return blog;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                // Key guard: writing the BlogID a blog already has produces no notifications, and
                // any other value is reported as a change.
                if (_BlogID != value)
                {
                    ReportPropertyChanging("BlogID");
                    _BlogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is zero until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _BlogID;
    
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
                // Passing false makes SetValidValue throw a constraint exception for null,
                // matching IsNullable=false above; in the other entities Status passes true and
                // accepts null.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        /// <summary>
        /// This backing field is null after new Blog() despite the required flag, because the null
        /// check runs only inside the setter.
        /// </summary>
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BlogTitle
        {
            get
            {
                return _BlogTitle;
            }
            set
            {
                ReportPropertyChanging("BlogTitle");
                // The same null rule as Status applies: a null title throws after
                // ReportPropertyChanging has already run but before the field changes, so
                // ReportPropertyChanged is never reached.
                _BlogTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlogTitle");
            }
        }
        private global::System.String _BlogTitle;
    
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
            set
            {
                ReportPropertyChanging("UserID");
                // UserID may be null; the nullable overload of SetValidValue takes no flag.
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private Nullable<global::System.Int32> _UserID;
    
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
                // Description accepts null, unlike the required title and content.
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
        public global::System.String BlogContent
        {
            get
            {
                return _BlogContent;
            }
            set
            {
                ReportPropertyChanging("BlogContent");
                // BlogContent is required too; a null value throws here, so the content cannot be
                // cleared to null through this setter.
                _BlogContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlogContent");
            }
        }
        private global::System.String _BlogContent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageUpload
        {
            get
            {
                return _ImageUpload;
            }
            set
            {
                ReportPropertyChanging("ImageUpload");
                // ImageUpload is nullable and is stored as given; nothing here checks its form.
                _ImageUpload = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageUpload");
            }
        }
        private global::System.String _ImageUpload;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datepost
        {
            get
            {
                return _Datepost;
            }
            // Datepost is a non-nullable DateTime and cannot be null; a blog built with new rather
            // than the factory holds 1 January of year 1 until this is set.
            set
            {
                ReportPropertyChanging("Datepost");
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
            }
        }
        private global::System.DateTime _Datepost;
    
        #endregion

    }
}
