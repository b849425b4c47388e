/*
 * Wraps one row of the DB model's Comment entity type in an Entity Framework EntityObject. A
 * factory fills the non-nullable columns, and scalar properties keep their values in private
 * fields and report each assignment to the change tracker. Navigation properties hold no fields:
 * they read and write related Blog, Event, User and Comment objects through the relationship
 * manager. The class does not copy values between the ID properties and the navigation properties.
 * Rules for the comment text come from Comment_Validation at the end of the file.
 */
namespace TALTAREL.Models
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so a comment
    /// reached again through Comment1 or Comment2 is written as a reference instead of being
    /// serialized again without end. MetadataType makes DataAnnotations validation apply
    /// Comment_Validation's attributes to the properties here with the same names.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Comment")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Comment_Validation))]
    public class Comment : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Comment object.
        /// </summary>
        /// <param name="commentID">Initial value of the CommentID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="blogID">Initial value of the BlogID property.</param>
        /// <param name="commentContent">Initial value of the CommentContent property.</param>
        /// <param name="datepost">Initial value of the Datepost property.</param>
        /// <param name="isTypical">Initial value of the IsTypical property.</param>
        public static Comment CreateComment(global::System.Int32 commentID, global::System.String status, global::System.Int32 userID, global::System.Int32 blogID, global::System.String commentContent, global::System.DateTime datepost, global::System.Boolean isTypical)
        {
            // The factory assigns through the public setters rather than the fields, so each value
            // is reported and checked just as a later edit would be; a null status or content is
            // rejected by SetValidValue at this point.
            Comment comment = new Comment();
            // _CommentID starts at 0, so commentID 0 hits the setter's equality guard and reports
            // nothing for the key, while a value such as 5 is reported as a change from 0 to 5.
            comment.CommentID = commentID;
            comment.Status = status;
            comment.UserID = userID;
            comment.BlogID = blogID;
            comment.CommentContent = commentContent;
            comment.Datepost = datepost;
            comment.IsTypical = isTypical;
            // Only the seven non-nullable columns are set; EventID, Description, CommentParentID,
            // CommentType and UserWall stay null until assigned.
            return comment;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommentID
        {
            get
            {
                return _CommentID;
            }
            set
            {
                // Only the key setter compares first. Assigning the current key again returns
                // without reaching the change reports, whereas every other setter in the class
                // reports each assignment, even of an unchanged value.
                if (_CommentID != value)
                {
                    // ReportPropertyChanging runs before the field is overwritten so the tracker
                    // can still read the old value, and ReportPropertyChanged runs after so it
                    // sees the new one; swapping the order would record the wrong original value.
                    ReportPropertyChanging("CommentID");
                    _CommentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommentID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; holds default 0 until assigned.
        /// </summary>
        private global::System.Int32 _CommentID;
        #endregion
    
        #region Primitive Properties
    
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
                // The false argument marks Status as non-nullable, matching IsNullable=false
                // above. A null is rejected before the field changes, but only after
                // ReportPropertyChanging has already run for it.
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
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private global::System.Int32 _UserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                ReportPropertyChanging("BlogID");
                _BlogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogID");
            }
        }
        private global::System.Int32 _BlogID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EventID
        {
            get
            {
                return _EventID;
            }
            set
            {
                ReportPropertyChanging("EventID");
                // Null is a valid value and clears the event ID; no nullability flag is passed
                // because Nullable<int> carries that itself.
                _EventID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
            }
        }
        private Nullable<global::System.Int32> _EventID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CommentContent
        {
            get
            {
                return _CommentContent;
            }
            set
            {
                ReportPropertyChanging("CommentContent");
                // Non-nullable like Status. This setter checks only for null, not length: a
                // 600-character string is stored here and fails only when the 500-character rule
                // in Comment_Validation is checked.
                _CommentContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CommentContent");
            }
        }
        private global::System.String _CommentContent;
    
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
            set
            {
                ReportPropertyChanging("Datepost");
                // DateTime is a value type, so an instance made with new Comment() instead of
                // CreateComment holds default(DateTime) here until assigned.
                _Datepost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datepost");
            }
        }
        private global::System.DateTime _Datepost;
    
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
                // The true argument accepts null, matching IsNullable=true; CommentType's setter
                // below does the same.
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
        public global::System.Boolean IsTypical
        {
            get
            {
                return _IsTypical;
            }
            set
            {
                ReportPropertyChanging("IsTypical");
                _IsTypical = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTypical");
            }
        }
        private global::System.Boolean _IsTypical;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CommentParentID
        {
            get
            {
                return _CommentParentID;
            }
            set
            {
                ReportPropertyChanging("CommentParentID");
                // Nullable like EventID and UserWall: assigning null clears the stored number.
                _CommentParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentParentID");
            }
        }
        private Nullable<global::System.Int32> _CommentParentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CommentType
        {
            get
            {
                return _CommentType;
            }
            set
            {
                ReportPropertyChanging("CommentType");
                _CommentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommentType");
            }
        }
        private global::System.String _CommentType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UserWall
        {
            get
            {
                return _UserWall;
            }
            set
            {
                ReportPropertyChanging("UserWall");
                _UserWall = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserWall");
            }
        }
        private Nullable<global::System.Int32> _UserWall;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Blog", "Blog")]
        public Blog Blog
        {
            get
            {
                // Returns the Value of the same EntityReference that BlogReference exposes, so the
                // two properties always agree.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Blog>("DB.FK_Comment_Blog", "Blog").Value;
            }
            // Assigning sets the reference's Value; a Blog relates this comment to it, and null
            // removes the relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Blog>("DB.FK_Comment_Blog", "Blog").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Blog> BlogReference
        {
            get
            {
                // The association name and role string must match the model and the
                // EdmRelationshipNavigationProperty attribute above; a mismatch is not caught at
                // compile time and shows up only when the call runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Blog>("DB.FK_Comment_Blog", "Blog");
            }
            set
            {
                // A null value is ignored, so setting BlogReference to null leaves the current
                // reference in place. Any other value is initialized as this entity's Blog end of
                // the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Blog>("DB.FK_Comment_Blog", "Blog", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Events", "Event")]
        public Event Event
        {
            get
            {
                // Same pattern as Blog, over the DB.FK_Comment_Events association with role Event.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Event>("DB.FK_Comment_Events", "Event").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Event>("DB.FK_Comment_Events", "Event").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Event> EventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Event>("DB.FK_Comment_Events", "Event");
            }
            set
            {
                // As with BlogReference, null is ignored rather than clearing the event reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Event>("DB.FK_Comment_Events", "Event", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Users", "User")]
        public User User
        {
            get
            {
                // Same pattern as Blog, over the DB.FK_Comment_Users association with role User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Comment_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Comment_Users", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("DB.FK_Comment_Users", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("DB.FK_Comment_Users", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Comment", "Comment1")]
        public EntityCollection<Comment> Comment1
        {
            get
            {
                // Comment1 and Comment2 are the two ends of the single self-association
                // DB.FK_Comment_Comment. Comment1 is the many end, a collection of comments, and
                // Comment2 is the one end, a single comment. The role strings Comment1 and Comment
                // must stay paired this way in every call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comment>("DB.FK_Comment_Comment", "Comment1");
            }
            set
            {
                // As with the reference setters, null is ignored; a non-null collection is
                // initialized as this entity's many end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comment>("DB.FK_Comment_Comment", "Comment1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB", "FK_Comment_Comment", "Comment")]
        public Comment Comment2
        {
            get
            {
                // The role string here is Comment, not Comment2: the property name and the model
                // role differ.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comment>("DB.FK_Comment_Comment", "Comment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comment>("DB.FK_Comment_Comment", "Comment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Comment> Comment2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Comment>("DB.FK_Comment_Comment", "Comment");
            }
            set
            {
                // Null is ignored here too, so the one end of the self-association can't be
                // cleared through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Comment>("DB.FK_Comment_Comment", "Comment", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Holds no data. Its properties only carry attributes that MetadataType on Comment maps onto
    /// Comment's properties by name, so each name here must match a property on Comment.
    /// </summary>
    public class Comment_Validation
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only text. StringLength allows at most 500
        /// characters, so a 501-character comment fails with the second message.
        /// </summary>
        [Required(ErrorMessage = "Nội dung comment")]
        [StringLength(500 , ErrorMessage = "Comment quá dài")]            
        public string CommentContent { get; set; }
    }       
}
