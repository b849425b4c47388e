/*
 * Wraps one row of the DB model's Consulting entity type in an Entity Framework EntityObject: an
 * int key, four nullable string columns and a nullable post date. Each value is kept in a private
 * field and reported to the change tracker when assigned. The entity accepts null everywhere
 * except the key. The required and length rules for questions and answers live in
 * Consulting_Validation and reach this class through MetadataType.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Consulting")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Consulting_Validation))]
    public class Consulting : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Consulting object.
        /// </summary>
        /// <param name="consultingID">Initial value of the ConsultingID property.</param>
        public static Consulting CreateConsulting(global::System.Int32 consultingID)
        {
            // Only the key is required, so the factory takes nothing else and leaves every other
            // property null.
            Consulting consulting = new Consulting();
            // Because the field starts at 0, consultingID 0 triggers no change report, while any
            // other value is reported.
            consulting.ConsultingID = consultingID;
            return consulting;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConsultingID
        {
            get
            {
                return _ConsultingID;
            }
            set
            {
                // Only the key setter skips an unchanged value; the other setters report every
                // assignment.
                if (_ConsultingID != value)
                {
                    // The changing report precedes the write so the tracker still sees the old
                    // key.
                    ReportPropertyChanging("ConsultingID");
                    _ConsultingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConsultingID");
                }
            }
        }
        private global::System.Int32 _ConsultingID;
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingQuestions
        {
            get
            {
                return _ConsultingQuestions;
            }
            set
            {
                ReportPropertyChanging("ConsultingQuestions");
                // The setter accepts null and any length; the required rule and the 1000-character
                // limit apply only when annotation validation runs against Consulting_Validation.
                _ConsultingQuestions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingQuestions");
            }
        }
        private global::System.String _ConsultingQuestions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingAnwsers
        {
            get
            {
                return _ConsultingAnwsers;
            }
            set
            {
                ReportPropertyChanging("ConsultingAnwsers");
                // The same holds for answers, whose annotation limit is 50 characters, so a
                // 60-character answer is stored here but fails validation.
                _ConsultingAnwsers = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingAnwsers");
            }
        }
        private global::System.String _ConsultingAnwsers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultingDesction
        {
            get
            {
                return _ConsultingDesction;
            }
            set
            {
                ReportPropertyChanging("ConsultingDesction");
                _ConsultingDesction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultingDesction");
            }
        }
        private global::System.String _ConsultingDesction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DatePost
        {
            get
            {
                return _DatePost;
            }
            set
            {
                ReportPropertyChanging("DatePost");
                // Nullable, so an entry can have no date; SetValidValue passes null through.
                _DatePost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePost");
            }
        }
        private Nullable<global::System.DateTime> _DatePost;

        #endregion

    }
}
