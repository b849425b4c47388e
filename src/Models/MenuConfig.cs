/*
 * Defines an Entity Framework entity, mapped to the conceptual type DB.MenuConfig, that holds an
 * integer key and three nullable strings: Status, MenuName and MenuLink. Each setter writes its
 * backing field between ReportPropertyChanging and ReportPropertyChanged, so the change tracker of
 * an attached instance sees the old and new value. The key setter reports only when the value
 * actually differs, while the string setters report on every assignment. CreateMenuConfig builds a
 * new, unattached instance with only the key set, leaving the strings null.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows runtime serialization, and IsReference=true makes DataContractSerializer
    /// preserve object identity, so a graph that reaches one instance twice keeps a single object
    /// after a round trip.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="MenuConfig")]
    public class MenuConfig : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MenuConfig object.
        /// </summary>
        /// <param name="menuConfigID">Initial value of the MenuConfigID property.</param>
        public static MenuConfig CreateMenuConfig(global::System.Int32 menuConfigID)
        {
            // The new object belongs to no context yet, so assigning its key here raises no
            // change-tracker objection.
            MenuConfig menuConfig = new MenuConfig();
            menuConfig.MenuConfigID = menuConfigID;
            return menuConfig;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MenuConfigID
        {
            get
            {
                return _MenuConfigID;
            }
            set
            {
                // The equality check keeps a same-value assignment silent, because EF rejects a
                // reported change to a key property on an entity it tracks in a state other than
                // Added.
                if (_MenuConfigID != value)
                {
                    ReportPropertyChanging("MenuConfigID");
                    _MenuConfigID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuConfigID");
                }
            }
        }
        private global::System.Int32 _MenuConfigID;
    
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
                // Passing true lets null through; the text is stored as given, with no trimming or
                // length check.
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
        public global::System.String MenuName
        {
            get
            {
                return _MenuName;
            }
            set
            {
                ReportPropertyChanging("MenuName");
                _MenuName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuName");
            }
        }
        private global::System.String _MenuName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MenuLink
        {
            get
            {
                return _MenuLink;
            }
            set
            {
                ReportPropertyChanging("MenuLink");
                _MenuLink = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuLink");
            }
        }
        private global::System.String _MenuLink;
    
        #endregion

    }
}
