/*
 * Defines the Ad entity for the Entity Framework model: an integer key plus three nullable strings
 * for status, image and link. Each setter passes its value through StructuralObject.SetValidValue
 * and wraps the field write between ReportPropertyChanging and ReportPropertyChanged, so the
 * entity's change tracker sees the old value before it is replaced and the new one after. The key
 * setter skips all of this when the new value equals the current one; the string setters always
 * report, even for an unchanged value.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The class can be serialized both by the binary formatter and by a data contract serializer.
    /// IsReference=true makes the data contract serializer keep shared object references rather
    /// than writing the same object out more than once. The Edm attribute ties the class to entity
    /// type Ad in the DB namespace.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="Ad")]
    public class Ad : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Ad object.
        /// </summary>
        /// <param name="adID">Initial value of the AdID property.</param>
        public static Ad CreateAd(global::System.Int32 adID)
        {
            // Only the key is set here because it is the one non-nullable property; the three
            // strings start as null.
            Ad ad = new Ad();
            ad.AdID = adID;
            return ad;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AdID
        {
            get
            {
                return _AdID;
            }
            set
            {
                // Equality guard: reassigning the current key, for example 5 to an Ad whose AdID
                // is already 5, raises no change notifications.
                if (_AdID != value)
                {
                    ReportPropertyChanging("AdID");
                    _AdID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AdID");
                }
            }
        }
        private global::System.Int32 _AdID;
    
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
        public global::System.String AdImage
        {
            get
            {
                return _AdImage;
            }
            set
            {
                ReportPropertyChanging("AdImage");
                _AdImage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdImage");
            }
        }
        private global::System.String _AdImage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AdLink
        {
            get
            {
                return _AdLink;
            }
            set
            {
                ReportPropertyChanging("AdLink");
                _AdLink = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdLink");
            }
        }
        private global::System.String _AdLink;
    
        #endregion

    }
}
