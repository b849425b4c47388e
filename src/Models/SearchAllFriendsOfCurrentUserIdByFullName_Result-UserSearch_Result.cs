/*
 * Defines two Entity Framework complex types, one holding a friend's id, user name, full name and
 * picture, the other a user's id, full name, user name, birthday, gender, picture and city. Both
 * derive from ComplexObject, so each property setter follows the same pattern: report the change
 * as pending, store the value through StructuralObject.SetValidValue, then report it as done. The
 * static Create methods fill only the properties marked non-nullable, and callers set the
 * remaining string properties afterwards through their setters. The attributes tie each class to a
 * complex type in the "DB" model namespace and make instances usable with both DataContract and
 * binary serialization.
 */
namespace TALTAREL.Models {
    
    
    /// <summary>
    /// The Name given here must match the complex type name in the "DB" conceptual model for Entity
    /// Framework to map results onto this class.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="SearchAllFriendsOfCurrentUserIdByFullName_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public class SearchAllFriendsOfCurrentUserIdByFullName_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Sets only UserIdOfFriend, the one property declared with IsNullable=false; the three
        /// string properties stay null until assigned, which their nullable mapping allows.
        /// </summary>
        public static SearchAllFriendsOfCurrentUserIdByFullName_Result CreateSearchAllFriendsOfCurrentUserIdByFullName_Result(int userIdOfFriend) {
            SearchAllFriendsOfCurrentUserIdByFullName_Result complexType = new SearchAllFriendsOfCurrentUserIdByFullName_Result();
            complexType.UserIdOfFriend = userIdOfFriend;
            return complexType;
        }
        private int _UserIdOfFriend;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserIdOfFriend {
            get {
                return _UserIdOfFriend;
            }
            set {
                // ReportPropertyChanging must run before the field is written and
                // ReportPropertyChanged after it, so ComplexObject's change reporting sees the old
                // and new states in that order.
                ReportPropertyChanging("UserIdOfFriend");
                // For an int, SetValidValue has no null case to check and returns the value as
                // given.
                _UserIdOfFriend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdOfFriend");
            }
        }
        private string _UserNameOfFriend;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNameOfFriend {
            get {
                return _UserNameOfFriend;
            }
            set {
                ReportPropertyChanging("UserNameOfFriend");
                // The second argument, true, declares the property nullable, so assigning null is
                // accepted here rather than rejected as a constraint violation.
                _UserNameOfFriend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserNameOfFriend");
            }
        }
        private string _FullNameOfFriend;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FullNameOfFriend {
            get {
                return _FullNameOfFriend;
            }
            set {
                ReportPropertyChanging("FullNameOfFriend");
                // Same nullable string pattern as UserNameOfFriend: null is allowed, and the
                // changing and changed notifications wrap the assignment.
                _FullNameOfFriend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FullNameOfFriend");
            }
        }
        private string _PictureOfFriend;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureOfFriend {
            get {
                return _PictureOfFriend;
            }
            set {
                ReportPropertyChanging("PictureOfFriend");
                // PictureOfFriend follows the same nullable rule as the other string properties.
                _PictureOfFriend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PictureOfFriend");
            }
        }
    }
    
    /// <summary>
    /// IsReference=true in the DataContract attribute below makes the serializer keep object
    /// identity, so an instance referenced twice in one graph is written once and then referred to.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DB", Name="UserSearch_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public class UserSearch_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Takes the two values whose properties are non-nullable, UserID and UserBirthday. For
        /// example, CreateUserSearch_Result(5, someDate) returns an object with UserID 5 and that
        /// birthday, while UserFullName, UserName, UserGender, UserPicture and UserAddCity are all
        /// null.
        /// </summary>
        public static UserSearch_Result CreateUserSearch_Result(int userID, global::System.DateTime userBirthday) {
            UserSearch_Result complexType = new UserSearch_Result();
            complexType.UserID = userID;
            complexType.UserBirthday = userBirthday;
            return complexType;
        }
        private int _UserID;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return _UserID;
            }
            set {
                ReportPropertyChanging("UserID");
                // Like every setter here, this one raises the changing notice, stores the value
                // and raises the changed notice, in that order.
                _UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private string _UserFullName;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFullName {
            get {
                return _UserFullName;
            }
            set {
                ReportPropertyChanging("UserFullName");
                _UserFullName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
            }
        }
        private string _UserName;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }
        /// <summary>
        /// DateTime is a value type and mapped as IsNullable=false, so this field always holds a
        /// date; an unset instance holds DateTime's default value.
        /// </summary>
        private global::System.DateTime _UserBirthday;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime UserBirthday {
            get {
                return _UserBirthday;
            }
            set {
                ReportPropertyChanging("UserBirthday");
                // SetValidValue is called without a nullability flag because a DateTime value
                // cannot be null.
                _UserBirthday = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserBirthday");
            }
        }
        private string _UserGender;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGender {
            get {
                return _UserGender;
            }
            set {
                ReportPropertyChanging("UserGender");
                // UserGender is stored as an unconstrained nullable string; nothing in this setter
                // restricts which values it may hold.
                _UserGender = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserGender");
            }
        }
        private string _UserPicture;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserPicture {
            get {
                return _UserPicture;
            }
            set {
                ReportPropertyChanging("UserPicture");
                _UserPicture = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPicture");
            }
        }
        private string _UserAddCity;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserAddCity {
            get {
                return _UserAddCity;
            }
            set {
                ReportPropertyChanging("UserAddCity");
                // The last property uses the same nullable string handling, so null or any string
                // value is stored as given.
                _UserAddCity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserAddCity");
            }
        }
    }
}
