/*
 * Defines the ConfigValue entity: an integer key ConfigID and three nullable strings, ConfigGroup,
 * ConfigKey and ConfigText. Setters hand each value to SetValidValue and wrap the field write in
 * the change-tracker reports, and only the key setter skips them when nothing changes. Nothing in
 * this class ties a ConfigKey to a group or keeps keys unique.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB", Name="ConfigValue")]
    public class ConfigValue : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ConfigValue object.
        /// </summary>
        /// <param name="configID">Initial value of the ConfigID property.</param>
        public static ConfigValue CreateConfigValue(global::System.Int32 configID)
        {
            // Only ConfigID is set; the three strings stay null until they are assigned.
            ConfigValue configValue = new ConfigValue();
            configValue.ConfigID = configID;
            return configValue;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConfigID
        {
            get
            {
                return _ConfigID;
            }
            set
            {
                // Setting ConfigID to the value it already holds, say 7 over 7, returns without
                // reporting anything.
                if (_ConfigID != value)
                {
                    ReportPropertyChanging("ConfigID");
                    _ConfigID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConfigID");
                }
            }
        }
        private global::System.Int32 _ConfigID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigGroup
        {
            get
            {
                return _ConfigGroup;
            }
            set
            {
                // ConfigGroup has no equality check, so every assignment is reported, even of the
                // same string.
                ReportPropertyChanging("ConfigGroup");
                _ConfigGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigGroup");
            }
        }
        private global::System.String _ConfigGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigKey
        {
            get
            {
                return _ConfigKey;
            }
            set
            {
                ReportPropertyChanging("ConfigKey");
                // The true flag lets ConfigKey be null, and no format or length check happens
                // here.
                _ConfigKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigKey");
            }
        }
        private global::System.String _ConfigKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConfigText
        {
            get
            {
                return _ConfigText;
            }
            set
            {
                ReportPropertyChanging("ConfigText");
                // ConfigText is stored after the changing report and before the changed report, so
                // listeners on the tracker see the old text first and then the new text.
                _ConfigText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfigText");
            }
        }
        private global::System.String _ConfigText;
    
        #endregion

    }
}
