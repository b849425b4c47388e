using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("DB", "FK_Comment_Blog", "Blog", RelationshipMultiplicity.One, typeof(TALTAREL.Models.Blog), "Comment", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Comment), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Comment_Events", "Event", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.Event), "Comment", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Comment), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Comment_Users", "User", RelationshipMultiplicity.One, typeof(TALTAREL.Models.User), "Comment", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Comment), true)]
[assembly: EdmRelationshipAttribute("DB", "FK_Comment_Comment", "Comment", RelationshipMultiplicity.ZeroOrOne, typeof(TALTAREL.Models.Comment), "Comment1", RelationshipMultiplicity.Many, typeof(TALTAREL.Models.Comment), true)]

#endregion
