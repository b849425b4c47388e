/*
 * Wraps one row of the DB model's Consultant entity type in an Entity Framework EntityObject: an
 * int key plus eight nullable string columns. Each value is kept in a private field and reported
 * to the change tracker when set. The factory fills only the key, so a new instance has every
 * string null, which all eight setters accept. No navigation properties link a consultant to other
 * entities. Further DataAnnotations rules come from Consultant_Validation through MetadataType.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity during data contract serialization. MetadataType
    /// names the class whose validation attributes apply to the properties here with the same
    /// names.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Consultant")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Consultant_Validation))]
    public class Consultant : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Consultant object.
        /// </summary>
        /// <param name="consultantID">Initial value of the ConsultantID property.</param>
        public static Consultant CreateConsultant(global::System.Int32 consultantID)
        {
            // The key is the only non-nullable column, so it is the only factory argument; every
            // other property stays null until assigned.
            Consultant consultant = new Consultant();
            // Assignment goes through the setter, so consultantID 0 matches the field's default
            // and reports no change, while 12 is reported as a change from 0.
            consultant.ConsultantID = consultantID;
            return consultant;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConsultantID
        {
            get
            {
                return _ConsultantID;
            }
            set
            {
                // Only the key setter compares before reporting, so assigning the current key
                // again does nothing. The string setters below report every assignment, even of an
                // unchanged value.
                if (_ConsultantID != value)
                {
                    // The changing report must come before the field is overwritten so the tracker
                    // still sees the old key; the changed report follows the write.
                    ReportPropertyChanging("ConsultantID");
                    _ConsultantID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConsultantID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; default 0 until assigned.
        /// </summary>
        private global::System.Int32 _ConsultantID;
    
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
                // The true argument accepts null, matching IsNullable=true; every string setter in
                // this class passes true.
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
        public global::System.String ConsultantName
        {
            get
            {
                return _ConsultantName;
            }
            set
            {
                ReportPropertyChanging("ConsultantName");
                _ConsultantName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantName");
            }
        }
        private global::System.String _ConsultantName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantEmail
        {
            get
            {
                return _ConsultantEmail;
            }
            set
            {
                ReportPropertyChanging("ConsultantEmail");
                // The setter stores the value as given and does not check its format.
                _ConsultantEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantEmail");
            }
        }
        private global::System.String _ConsultantEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantPhone
        {
            get
            {
                return _ConsultantPhone;
            }
            set
            {
                ReportPropertyChanging("ConsultantPhone");
                _ConsultantPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantPhone");
            }
        }
        private global::System.String _ConsultantPhone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantYahooID
        {
            get
            {
                return _ConsultantYahooID;
            }
            set
            {
                ReportPropertyChanging("ConsultantYahooID");
                _ConsultantYahooID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantYahooID");
            }
        }
        private global::System.String _ConsultantYahooID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantSkypeID
        {
            get
            {
                return _ConsultantSkypeID;
            }
            set
            {
                ReportPropertyChanging("ConsultantSkypeID");
                _ConsultantSkypeID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantSkypeID");
            }
        }
        private global::System.String _ConsultantSkypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantPicture
        {
            get
            {
                return _ConsultantPicture;
            }
            set
            {
                ReportPropertyChanging("ConsultantPicture");
                // Null and any length are accepted here; the setter checks neither the value nor
                // its form.
                _ConsultantPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantPicture");
            }
        }
        private global::System.String _ConsultantPicture;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConsultantDesc
        {
            get
            {
                return _ConsultantDesc;
            }
            set
            {
                ReportPropertyChanging("ConsultantDesc");
                _ConsultantDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConsultantDesc");
            }
        }
        private global::System.String _ConsultantDesc;
    
        #endregion

    }
}
