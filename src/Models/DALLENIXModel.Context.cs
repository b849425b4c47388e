/*
 * Exposes one Entity Framework object context over the DBContainer model, through which the
 * application reaches its entity sets and its stored-procedure function imports. Each constructor
 * picks where the connection comes from and turns on lazy loading. The typed ObjectSet properties
 * are created on first read and cached in private fields for the life of the context. The AddTo
 * methods queue new entities in the Added state, and these reach the database only when
 * SaveChanges runs on the same context. The remaining methods wrap function imports: each turns
 * its nullable arguments into named ObjectParameters, sending a typed null when no value is given,
 * and runs the import at once, returning either an ObjectResult to enumerate or an affected-row
 * count.
 */
namespace TALTAREL.Models
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;


    /// <summary>
    /// Every instance keeps its own identity map and its own pending changes. Entities read from
    /// one instance are not tracked by another, and SaveChanges writes only what this instance
    /// tracks. ObjectContext is IDisposable, so a DBContainer should be disposed when the unit of
    /// work ends, which releases the connection it holds.
    /// </summary>
    public class DBContainer : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named DBContainer from the application configuration. The
        /// second argument makes DBContainer the default container, which is what lets short
        /// entity-set names such as "Ads" and import names such as "GetAllEvents" resolve below
        /// without a container prefix.
        /// </summary>
        public DBContainer()
            : base("name=DBContainer", "DBContainer")
        {
            // With lazy loading on, a navigation property loads its related rows the first time it
            // is read. Each such read issues its own query, so touching a navigation property on
            // every item of a list of 50 runs 50 extra queries. The context must still be
            // undisposed when that happens.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Accepts either a full entity connection string or a "name=" reference to one. The same
        /// default container name is passed, so set and import names resolve exactly as they do
        /// with the parameterless constructor.
        /// </summary>
        public DBContainer(string connectionString)
            : base(connectionString, "DBContainer")
        {
            // Each constructor sets this on its own, so removing the line here would change
            // navigation behaviour only for contexts built from an explicit connection string.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Wraps an EntityConnection the caller has already built. Its metadata must contain a
        /// container named DBContainer, or the set and function names used throughout this class
        /// will not resolve.
        /// </summary>
        public DBContainer(System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "DBContainer")
        {
            // Kept the same as in the other two constructors, so a context behaves alike whichever
            // constructor created it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The set is built on first read and reused afterwards, so repeated reads return the same
        /// ObjectSet instance. A LINQ query written against it runs when it is enumerated, not when
        /// the property is read. The string passed to CreateObjectSet has to match the model's
        /// entity set name, or the first read throws.
        /// </summary>
        public ObjectSet<Ad> Ads
        {
            get
            {
                // A null field only means the set has not been requested yet on this context.
                // Nothing resets the field, so after the first read the property always returns
                // the cached set.
                if ((_Ads == null))
                {
                    _Ads = base.CreateObjectSet<Ad>("Ads");
                }
                return _Ads;
            }
        }
        /// <summary>
        /// Backing cache for Ads; it stays null until the property is first read and is tied to
        /// this context instance only.
        /// </summary>
        private ObjectSet<Ad> _Ads;

        /// <summary>
        /// Follows the same create-once pattern as Ads. Admin entities queried here and those
        /// returned by GetAdminByName are the same type, so with the default merge option both
        /// paths hand back the one tracked instance for a given key.
        /// </summary>
        public ObjectSet<Admin> Admins
        {
            get
            {
                if ((_Admins == null))
                {
                    _Admins = base.CreateObjectSet<Admin>("Admins");
                }
                return _Admins;
            }
        }
        private ObjectSet<Admin> _Admins;

        /// <summary>
        /// Album entities also come back from GetAlbumByID, GetAllAlbumByUser and
        /// GetAlbumShareByUser. Whichever path loads a given album first, the context keeps that
        /// tracked object and later reads reuse it.
        /// </summary>
        public ObjectSet<Album> Albums
        {
            get
            {
                if ((_Albums == null))
                {
                    _Albums = base.CreateObjectSet<Album>("Albums");
                }
                return _Albums;
            }
        }
        private ObjectSet<Album> _Albums;

        public ObjectSet<Blog> Blogs
        {
            get
            {
                if ((_Blogs == null))
                {
                    _Blogs = base.CreateObjectSet<Blog>("Blogs");
                }
                return _Blogs;
            }
        }
        private ObjectSet<Blog> _Blogs;

        /// <summary>
        /// Comment entities reached through this set share identity with those returned by
        /// GetAllCommentsByBlog, GetAllCommentByEventID and GetAllCommentsByUserID.
        /// </summary>
        public ObjectSet<Comment> Comments
        {
            get
            {
                if ((_Comments == null))
                {
                    _Comments = base.CreateObjectSet<Comment>("Comments");
                }
                return _Comments;
            }
        }
        private ObjectSet<Comment> _Comments;

        /// <summary>
        /// ConfigValue entities read here share identity with those returned by
        /// GetStatusByConsultantsGroup and GetConfigValuesByEventParentsGroup.
        /// </summary>
        public ObjectSet<ConfigValue> ConfigValues
        {
            get
            {
                if ((_ConfigValues == null))
                {
                    _ConfigValues = base.CreateObjectSet<ConfigValue>("ConfigValues");
                }
                return _ConfigValues;
            }
        }
        private ObjectSet<ConfigValue> _ConfigValues;

        public ObjectSet<Consultant> Consultants
        {
            get
            {
                if ((_Consultants == null))
                {
                    _Consultants = base.CreateObjectSet<Consultant>("Consultants");
                }
                return _Consultants;
            }
        }
        private ObjectSet<Consultant> _Consultants;

        public ObjectSet<EventParent> EventParents
        {
            get
            {
                if ((_EventParents == null))
                {
                    _EventParents = base.CreateObjectSet<EventParent>("EventParents");
                }
                return _EventParents;
            }
        }
        private ObjectSet<EventParent> _EventParents;

        /// <summary>
        /// With the default AppendOnly merge, an Event already tracked through this set keeps its
        /// in-memory values when GetAllEvents or GetEventByID returns the same row again. Only the
        /// overloads that take MergeOption.OverwriteChanges refresh it from the database.
        /// </summary>
        public ObjectSet<Event> Events
        {
            get
            {
                if ((_Events == null))
                {
                    _Events = base.CreateObjectSet<Event>("Events");
                }
                return _Events;
            }
        }
        private ObjectSet<Event> _Events;

        /// <summary>
        /// Friend entities are also what UserExistInFriendsList returns, so a friend row found
        /// through that import is tracked alongside rows queried from this set.
        /// </summary>
        public ObjectSet<Friend> Friends
        {
            get
            {
                if ((_Friends == null))
                {
                    _Friends = base.CreateObjectSet<Friend>("Friends");
                }
                return _Friends;
            }
        }
        private ObjectSet<Friend> _Friends;

        public ObjectSet<Message> Messages
        {
            get
            {
                if ((_Messages == null))
                {
                    _Messages = base.CreateObjectSet<Message>("Messages");
                }
                return _Messages;
            }
        }
        private ObjectSet<Message> _Messages;

        /// <summary>
        /// Photo entities here are the same type that GetPhotoByAlbum and GetPhotoByUser return.
        /// Stored functions such as DeletePhoto or ApprovePhoto change rows without touching Photo
        /// objects already held by this context.
        /// </summary>
        public ObjectSet<Photo> Photos
        {
            get
            {
                if ((_Photos == null))
                {
                    _Photos = base.CreateObjectSet<Photo>("Photos");
                }
                return _Photos;
            }
        }
        private ObjectSet<Photo> _Photos;

        /// <summary>
        /// User entities are also returned by GetUserByName, GetUserInfoByName, GetUserInfoByID and
        /// GetUsers. The user stored functions such as ActiveUser change rows directly, so a User
        /// loaded here keeps its old values until it is read again with OverwriteChanges.
        /// </summary>
        public ObjectSet<User> Users
        {
            get
            {
                if ((_Users == null))
                {
                    _Users = base.CreateObjectSet<User>("Users");
                }
                return _Users;
            }
        }
        private ObjectSet<User> _Users;

        /// <summary>
        /// VIPVideo entities are also returned by GetAllShareVideo and GetShareVideo, and they
        /// share identity with objects queried from this set.
        /// </summary>
        public ObjectSet<VIPVideo> VIPVideos
        {
            get
            {
                if ((_VIPVideos == null))
                {
                    _VIPVideos = base.CreateObjectSet<VIPVideo>("VIPVideos");
                }
                return _VIPVideos;
            }
        }
        private ObjectSet<VIPVideo> _VIPVideos;

        /// <summary>
        /// MenuConfig entities come back from GetAllMenuConfig and GetMenuConfigByID as well. Both
        /// paths resolve to the same tracked instance per key.
        /// </summary>
        public ObjectSet<MenuConfig> MenuConfigs
        {
            get
            {
                if ((_MenuConfigs == null))
                {
                    _MenuConfigs = base.CreateObjectSet<MenuConfig>("MenuConfigs");
                }
                return _MenuConfigs;
            }
        }
        private ObjectSet<MenuConfig> _MenuConfigs;

        public ObjectSet<Consulting> Consultings
        {
            get
            {
                if ((_Consultings == null))
                {
                    _Consultings = base.CreateObjectSet<Consulting>("Consultings");
                }
                return _Consultings;
            }
        }
        private ObjectSet<Consulting> _Consultings;

        /// <summary>
        /// The set name string must match the model's entity set name character for character,
        /// including its spelling, or CreateObjectSet throws on the first read.
        /// </summary>
        public ObjectSet<OlineSupport> OlineSupports
        {
            get
            {
                if ((_OlineSupports == null))
                {
                    _OlineSupports = base.CreateObjectSet<OlineSupport>("OlineSupports");
                }
                return _OlineSupports;
            }
        }
        private ObjectSet<OlineSupport> _OlineSupports;

        /// <summary>
        /// Marks the ad as Added under the Ads set. It gets no database row until SaveChanges runs
        /// on this same context. Passing an entity that another context already tracks makes
        /// AddObject throw.
        /// </summary>
        public void AddToAds(Ad ad)
        {
            // This string must equal the one used in the Ads property, because both refer to the
            // same entity set.
            base.AddObject("Ads", ad);
        }

        public void AddToAdmins(Admin admin)
        {
            // Adding the same Admin object twice to one context throws, because it is already
            // tracked in the Added state.
            base.AddObject("Admins", admin);
        }

        public void AddToAlbums(Album album)
        {
            base.AddObject("Albums", album);
        }

        public void AddToBlogs(Blog blog)
        {
            // A new Blog becomes visible to the blog stored functions such as GetBlogByID only
            // after SaveChanges has inserted it, since those functions query the database and not
            // the context.
            base.AddObject("Blogs", blog);
        }

        public void AddToComments(Comment comment)
        {
            base.AddObject("Comments", comment);
        }

        public void AddToConfigValues(ConfigValue configValue)
        {
            base.AddObject("ConfigValues", configValue);
        }

        public void AddToConsultants(Consultant consultant)
        {
            base.AddObject("Consultants", consultant);
        }

        public void AddToEventParents(EventParent eventParent)
        {
            // Same pattern as the other AddTo methods. The object is only tracked until
            // SaveChanges, and a failed save leaves it in the Added state for the next attempt.
            base.AddObject("EventParents", eventParent);
        }

        public void AddToEvents(Event @event)
        {
            base.AddObject("Events", @event);
        }

        public void AddToFriends(Friend friend)
        {
            base.AddObject("Friends", friend);
        }

        public void AddToMessages(Message message)
        {
            base.AddObject("Messages", message);
        }

        public void AddToPhotos(Photo photo)
        {
            base.AddObject("Photos", photo);
        }

        public void AddToUsers(User user)
        {
            // A User added here has no database-generated key until SaveChanges returns. Code that
            // needs the new ID for the user stored functions, such as ActiveUser, must call them
            // after saving.
            base.AddObject("Users", user);
        }

        public void AddToVIPVideos(VIPVideo vIPVideo)
        {
            base.AddObject("VIPVideos", vIPVideo);
        }

        public void AddToMenuConfigs(MenuConfig menuConfig)
        {
            base.AddObject("MenuConfigs", menuConfig);
        }

        public void AddToConsultings(Consulting consulting)
        {
            base.AddObject("Consultings", consulting);
        }

        public void AddToOlineSupports(OlineSupport olineSupport)
        {
            // Has the same effect as calling AddObject on the OlineSupports set property; both
            // paths place the entity in the Added state of this context.
            base.AddObject("OlineSupports", olineSupport);
        }

        /// <summary>
        /// Runs the GetAllEvents import immediately and materializes its rows as Event entities
        /// attached to this context. The returned ObjectResult can be enumerated only once, so
        /// calling ToList is needed before looping over the rows a second time.
        /// </summary>
        public ObjectResult<Event> GetAllEvents()
        {
            return base.ExecuteFunction<Event>("GetAllEvents");
        }

        /// <summary>
        /// Same import with an explicit merge option. For example, OverwriteChanges refreshes
        /// tracked Events from the database, and NoTracking reads them without attaching them.
        /// </summary>
        public ObjectResult<Event> GetAllEvents(MergeOption mergeOption)
        {
            return base.ExecuteFunction<Event>("GetAllEvents", mergeOption);
        }

        /// <summary>
        /// Returns GetAllBlogs_Result rows rather than Blog entities. GetAllBlogByUserID and
        /// Admin_FilterForBlogs return the same row type, so changing its shape affects all three
        /// calls.
        /// </summary>
        public ObjectResult<GetAllBlogs_Result> GetAllBlogs()
        {
            return base.ExecuteFunction<GetAllBlogs_Result>("GetAllBlogs");
        }

        /// <summary>
        /// Shares GetAllConsultants_Result with Admin_AdvanceSearchByConsultants and
        /// Admin_SearchAllConsultantsByName, so code written for one result can read the other two.
        /// </summary>
        public ObjectResult<GetAllConsultants_Result> GetAllConsultants()
        {
            return base.ExecuteFunction<GetAllConsultants_Result>("GetAllConsultants");
        }

        /// <summary>
        /// A null ID is not rejected here. It becomes an int-typed parameter with no value, and the
        /// import runs with a database NULL; what comes back then depends on the stored function.
        /// For consultantID 7 the parameter carries 7. For 0 it carries 0, because HasValue is true
        /// for 0.
        /// </summary>
        public ObjectResult<GetConsultantByID_Result> GetConsultantByID(Nullable<int> consultantID)
        {
            ObjectParameter consultantIDParameter;

            if (consultantID.HasValue)
            {
                // Passing the nullable directly is fine because HasValue was just checked; boxing
                // a nullable that has a value yields a plain boxed int.
                consultantIDParameter = new ObjectParameter("consultantID", consultantID);
            }
            else
            {
                // The Type overload gives the parameter a type but no value. A type is needed
                // because a null value alone gives nothing to infer it from.
                consultantIDParameter = new ObjectParameter("consultantID", typeof(int));
            }

            // The string must be the name of the function import in the model. ExecuteFunction
            // runs the call right away instead of deferring it to enumeration.
            return base.ExecuteFunction<GetConsultantByID_Result>("GetConsultantByID", consultantIDParameter);
        }

        /// <summary>
        /// The non-generic ExecuteFunction returns the affected-row count the database reports, so
        /// a count of 0 means no row was affected. Nothing here throws for an unknown ID; callers
        /// that care must check the number. A Consultant already loaded in this context stays
        /// tracked after the delete.
        /// </summary>
        public int DeleteConsultant(Nullable<int> consultantID)
        {
            ObjectParameter consultantIDParameter;

            if (consultantID.HasValue)
            {
                consultantIDParameter = new ObjectParameter("consultantID", consultantID);
            }
            else
            {
                consultantIDParameter = new ObjectParameter("consultantID", typeof(int));
            }

            // Deletes issued this way bypass the change tracker. Calling DeleteObject on an
            // already loaded entity and then SaveChanges would try to delete the row a second
            // time.
            return base.ExecuteFunction("DeleteConsultant", consultantIDParameter);
        }

        /// <summary>
        /// Returns a sequence even though it is keyed by one ID. An ID with no matching row yields
        /// an empty result rather than null, so callers take FirstOrDefault and test that.
        /// </summary>
        public ObjectResult<GetBlogByID_Result> GetBlogByID(Nullable<int> blogID)
        {
            ObjectParameter blogIDParameter;

            if (blogID.HasValue)
            {
                blogIDParameter = new ObjectParameter("blogID", blogID);
            }
            else
            {
                blogIDParameter = new ObjectParameter("blogID", typeof(int));
            }

            return base.ExecuteFunction<GetBlogByID_Result>("GetBlogByID", blogIDParameter);
        }

        /// <summary>
        /// The two arguments are checked independently. BlogApprove(null, 5) still runs, with
        /// blogID 5 and Status as a typed NULL. The names Status and blogID are tied to the
        /// import's parameter names and cannot be renamed here alone.
        /// </summary>
        public int BlogApprove(string status, Nullable<int> blogID)
        {
            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            ObjectParameter blogIDParameter;

            if (blogID.HasValue)
            {
                blogIDParameter = new ObjectParameter("blogID", blogID);
            }
            else
            {
                blogIDParameter = new ObjectParameter("blogID", typeof(int));
            }

            // Status is listed before blogID, in the same order as the C# arguments.
            return base.ExecuteFunction("BlogApprove", statusParameter, blogIDParameter);
        }

        /// <summary>
        /// Built exactly like BlogApprove, with the status chosen by the caller rather than fixed
        /// here; the two methods differ only in the function import they call.
        /// </summary>
        public int BlogUnApprove(string status, Nullable<int> blogID)
        {
            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            ObjectParameter blogIDParameter;

            if (blogID.HasValue)
            {
                blogIDParameter = new ObjectParameter("blogID", blogID);
            }
            else
            {
                blogIDParameter = new ObjectParameter("blogID", typeof(int));
            }

            return base.ExecuteFunction("BlogUnApprove", statusParameter, blogIDParameter);
        }

        /// <summary>
        /// Returns the affected-row count. A Blog object already loaded in this context stays
        /// Unchanged in memory; modifying and saving it after this delete affects no row, which EF
        /// reports as an optimistic concurrency exception.
        /// </summary>
        public int DeleteBlog(Nullable<int> blogID)
        {
            ObjectParameter blogIDParameter;

            if (blogID.HasValue)
            {
                blogIDParameter = new ObjectParameter("blogID", blogID);
            }
            else
            {
                blogIDParameter = new ObjectParameter("blogID", typeof(int));
            }

            return base.ExecuteFunction("DeleteBlog", blogIDParameter);
        }

        /// <summary>
        /// Row type shared with GetAllCommentsOrderByDatePost and Admin_FilterForComments. These
        /// rows are not Comment entities, unlike the results of GetAllCommentsByBlog.
        /// </summary>
        public ObjectResult<GetAllComments_Result> GetAllComments()
        {
            return base.ExecuteFunction<GetAllComments_Result>("GetAllComments");
        }

        /// <summary>
        /// The parameter here is named commentID in lower camel case. Each method spells its
        /// parameter exactly as its own import declares it.
        /// </summary>
        public ObjectResult<GetCommentByID_Result> GetCommentByID(Nullable<int> commentID)
        {
            ObjectParameter commentIDParameter;

            if (commentID.HasValue)
            {
                commentIDParameter = new ObjectParameter("commentID", commentID);
            }
            else
            {
                commentIDParameter = new ObjectParameter("commentID", typeof(int));
            }

            return base.ExecuteFunction<GetCommentByID_Result>("GetCommentByID", commentIDParameter);
        }

        /// <summary>
        /// This import's parameter is spelled CommentID, with a capital C, unlike GetCommentByID.
        /// Copying parameter code between methods must keep each import's own spelling.
        /// </summary>
        public int DeleteComment(Nullable<int> commentID)
        {
            ObjectParameter commentIDParameter;

            if (commentID.HasValue)
            {
                commentIDParameter = new ObjectParameter("CommentID", commentID);
            }
            else
            {
                commentIDParameter = new ObjectParameter("CommentID", typeof(int));
            }

            // Returns the affected-row count. Rows held elsewhere that refer to this comment, such
            // as those removed by DeleteCommentRelation, are not handled by this wrapper.
            return base.ExecuteFunction("DeleteComment", commentIDParameter);
        }

        /// <summary>
        /// Status comes first and the ID second. A null status is sent as NULL, while an empty
        /// string is sent as an empty value, so the two can produce different results in the stored
        /// function.
        /// </summary>
        public int UpdateCommentStatus(string status, Nullable<int> commentID)
        {
            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            ObjectParameter commentIDParameter;

            if (commentID.HasValue)
            {
                commentIDParameter = new ObjectParameter("commentID", commentID);
            }
            else
            {
                commentIDParameter = new ObjectParameter("commentID", typeof(int));
            }

            return base.ExecuteFunction("UpdateCommentStatus", statusParameter, commentIDParameter);
        }

        /// <summary>
        /// Here the ID comes before the status, the reverse of UpdateCommentStatus, and the status
        /// parameter is the lower-case "status". Callers passing positional arguments must follow
        /// this method's order.
        /// </summary>
        public int UpdateMessageStatus(Nullable<int> messageID, string status)
        {
            ObjectParameter messageIDParameter;

            if (messageID.HasValue)
            {
                messageIDParameter = new ObjectParameter("messageID", messageID);
            }
            else
            {
                messageIDParameter = new ObjectParameter("messageID", typeof(int));
            }

            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("status", typeof(string));
            }

            return base.ExecuteFunction("UpdateMessageStatus", messageIDParameter, statusParameter);
        }

        /// <summary>
        /// Returns the affected-row count. For a null messageID the import receives NULL, and
        /// typically no row matches it.
        /// </summary>
        public int DeleteMessage(Nullable<int> messageID)
        {
            ObjectParameter messageIDParameter;

            if (messageID.HasValue)
            {
                messageIDParameter = new ObjectParameter("messageID", messageID);
            }
            else
            {
                messageIDParameter = new ObjectParameter("messageID", typeof(int));
            }

            return base.ExecuteFunction("DeleteMessage", messageIDParameter);
        }

        /// <summary>
        /// PhotoID is capitalized here, while ApprovePhoto and UnApprovePhoto use photoID. Each
        /// string follows its own import's parameter name.
        /// </summary>
        public int DeletePhoto(Nullable<int> photoID)
        {
            ObjectParameter photoIDParameter;

            if (photoID.HasValue)
            {
                photoIDParameter = new ObjectParameter("PhotoID", photoID);
            }
            else
            {
                photoIDParameter = new ObjectParameter("PhotoID", typeof(int));
            }

            return base.ExecuteFunction("DeletePhoto", photoIDParameter);
        }

        /// <summary>
        /// Returns ConfigValue entities, so they are tracked with the default AppendOnly merge. A
        /// ConfigValue already in the context keeps its current values even if the database row has
        /// changed.
        /// </summary>
        public ObjectResult<ConfigValue> GetStatusByConsultantsGroup()
        {
            return base.ExecuteFunction<ConfigValue>("GetStatusByConsultantsGroup");
        }

        /// <summary>
        /// Pass MergeOption.NoTracking here for read-only lists, so that the returned ConfigValues
        /// are not attached to this context.
        /// </summary>
        public ObjectResult<ConfigValue> GetStatusByConsultantsGroup(MergeOption mergeOption)
        {
            return base.ExecuteFunction<ConfigValue>("GetStatusByConsultantsGroup", mergeOption);
        }

        /// <summary>
        /// Row type shared with Admin_FilterForMessages, which narrows the same shape by date and
        /// status.
        /// </summary>
        public ObjectResult<GetAllMessages_Result> GetAllMessages()
        {
            return base.ExecuteFunction<GetAllMessages_Result>("GetAllMessages");
        }

        /// <summary>
        /// MessageID is capitalized here, while UpdateMessageStatus and DeleteMessage use
        /// messageID. The spelling follows each import's own declaration.
        /// </summary>
        public ObjectResult<GetMessageByID_Result> GetMessageByID(Nullable<int> messageID)
        {
            ObjectParameter messageIDParameter;

            if (messageID.HasValue)
            {
                messageIDParameter = new ObjectParameter("MessageID", messageID);
            }
            else
            {
                messageIDParameter = new ObjectParameter("MessageID", typeof(int));
            }

            return base.ExecuteFunction<GetMessageByID_Result>("GetMessageByID", messageIDParameter);
        }

        /// <summary>
        /// Row type shared with Admin_AdvanceSearchByUsers, Admin_SearchAllUsersByFullName,
        /// Admin_FilterForUsers and GetAllUsersHaveBirthdayInCurrentMonth.
        /// </summary>
        public ObjectResult<GetAllUsers_Result> GetAllUsers()
        {
            return base.ExecuteFunction<GetAllUsers_Result>("GetAllUsers");
        }

        public ObjectResult<GetAllEventParents_Result> GetAllEventParents()
        {
            return base.ExecuteFunction<GetAllEventParents_Result>("GetAllEventParents");
        }

        /// <summary>
        /// An unknown or null eventParentID yields an empty sequence, not an exception, unless the
        /// stored function itself raises an error.
        /// </summary>
        public ObjectResult<GetEventParentByID_Result> GetEventParentByID(Nullable<int> eventParentID)
        {
            ObjectParameter eventParentIDParameter;

            if (eventParentID.HasValue)
            {
                eventParentIDParameter = new ObjectParameter("eventParentID", eventParentID);
            }
            else
            {
                eventParentIDParameter = new ObjectParameter("eventParentID", typeof(int));
            }

            return base.ExecuteFunction<GetEventParentByID_Result>("GetEventParentByID", eventParentIDParameter);
        }

        /// <summary>
        /// Returns ConfigValue entities from a grouping import with no parameters; each call runs a
        /// fresh query against the database.
        /// </summary>
        public ObjectResult<ConfigValue> GetConfigValuesByEventParentsGroup()
        {
            return base.ExecuteFunction<ConfigValue>("GetConfigValuesByEventParentsGroup");
        }

        public ObjectResult<ConfigValue> GetConfigValuesByEventParentsGroup(MergeOption mergeOption)
        {
            return base.ExecuteFunction<ConfigValue>("GetConfigValuesByEventParentsGroup", mergeOption);
        }

        /// <summary>
        /// Returns tracked MenuConfig entities. Editing one and calling SaveChanges updates it
        /// through the regular change tracker, unlike the row types returned by most of the other
        /// imports.
        /// </summary>
        public ObjectResult<MenuConfig> GetAllMenuConfig()
        {
            return base.ExecuteFunction<MenuConfig>("GetAllMenuConfig");
        }

        public ObjectResult<MenuConfig> GetAllMenuConfig(MergeOption mergeOption)
        {
            return base.ExecuteFunction<MenuConfig>("GetAllMenuConfig", mergeOption);
        }

        /// <summary>
        /// Returns a sequence for a single ID. An ID with no row yields an empty result, and a null
        /// ID sends a typed NULL.
        /// </summary>
        public ObjectResult<MenuConfig> GetMenuConfigByID(Nullable<int> menuConfigID)
        {
            ObjectParameter menuConfigIDParameter;

            if (menuConfigID.HasValue)
            {
                menuConfigIDParameter = new ObjectParameter("MenuConfigID", menuConfigID);
            }
            else
            {
                menuConfigIDParameter = new ObjectParameter("MenuConfigID", typeof(int));
            }

            return base.ExecuteFunction<MenuConfig>("GetMenuConfigByID", menuConfigIDParameter);
        }

        /// <summary>
        /// The merge option goes before the parameter list because this ExecuteFunction overload
        /// takes it as its second argument, ahead of the params array of ObjectParameters.
        /// </summary>
        public ObjectResult<MenuConfig> GetMenuConfigByID(Nullable<int> menuConfigID, MergeOption mergeOption)
        {
            ObjectParameter menuConfigIDParameter;

            if (menuConfigID.HasValue)
            {
                menuConfigIDParameter = new ObjectParameter("MenuConfigID", menuConfigID);
            }
            else
            {
                menuConfigIDParameter = new ObjectParameter("MenuConfigID", typeof(int));
            }

            return base.ExecuteFunction<MenuConfig>("GetMenuConfigByID", mergeOption, menuConfigIDParameter);
        }

        /// <summary>
        /// Row type shared with Admin_FilterPhotos; these rows are not Photo entities.
        /// </summary>
        public ObjectResult<GetAllPhotos_Result> GetAllPhotos()
        {
            return base.ExecuteFunction<GetAllPhotos_Result>("GetAllPhotos");
        }

        /// <summary>
        /// Same single-ID pattern; an empty result means no photo row matched.
        /// </summary>
        public ObjectResult<GetPhotoByID_Result> GetPhotoByID(Nullable<int> photoID)
        {
            ObjectParameter photoIDParameter;

            if (photoID.HasValue)
            {
                photoIDParameter = new ObjectParameter("PhotoID", photoID);
            }
            else
            {
                photoIDParameter = new ObjectParameter("PhotoID", typeof(int));
            }

            return base.ExecuteFunction<GetPhotoByID_Result>("GetPhotoByID", photoIDParameter);
        }

        /// <summary>
        /// GetTopTreeConsulting returns the same GetAllConsultings_Result shape.
        /// </summary>
        public ObjectResult<GetAllConsultings_Result> GetAllConsultings()
        {
            return base.ExecuteFunction<GetAllConsultings_Result>("GetAllConsultings");
        }

        /// <summary>
        /// Returns the affected-row count; this deletes through the stored function rather than
        /// through the Consultings set.
        /// </summary>
        public int DeleteConsulting(Nullable<int> consultingID)
        {
            ObjectParameter consultingIDParameter;

            if (consultingID.HasValue)
            {
                consultingIDParameter = new ObjectParameter("ConsultingID", consultingID);
            }
            else
            {
                consultingIDParameter = new ObjectParameter("ConsultingID", typeof(int));
            }

            return base.ExecuteFunction("DeleteConsulting", consultingIDParameter);
        }

        /// <summary>
        /// The parameter is named plain "id" here, because the string must match the import's
        /// parameter name, not the C# argument name.
        /// </summary>
        public ObjectResult<GetConsultingByID_Result> GetConsultingByID(Nullable<int> id)
        {
            ObjectParameter idParameter;

            if (id.HasValue)
            {
                idParameter = new ObjectParameter("id", id);
            }
            else
            {
                idParameter = new ObjectParameter("id", typeof(int));
            }

            return base.ExecuteFunction<GetConsultingByID_Result>("GetConsultingByID", idParameter);
        }

        /// <summary>
        /// Takes no arguments and returns GetNIdEventParents_Result rows; each call queries the
        /// database again.
        /// </summary>
        public ObjectResult<GetNIdEventParents_Result> GetNIdEventParents()
        {
            return base.ExecuteFunction<GetNIdEventParents_Result>("GetNIdEventParents");
        }

        /// <summary>
        /// Returns Event entities rather than a row type, so the result joins the context's
        /// identity map. With the default merge, a tracked Event with this key keeps its in-memory
        /// values.
        /// </summary>
        public ObjectResult<Event> GetEventByID(Nullable<int> eventId)
        {
            ObjectParameter eventIdParameter;

            if (eventId.HasValue)
            {
                eventIdParameter = new ObjectParameter("eventId", eventId);
            }
            else
            {
                eventIdParameter = new ObjectParameter("eventId", typeof(int));
            }

            return base.ExecuteFunction<Event>("GetEventByID", eventIdParameter);
        }

        /// <summary>
        /// Use OverwriteChanges here after DeleteEvent or an outside update, so that a tracked
        /// Event is refreshed instead of keeping its old values.
        /// </summary>
        public ObjectResult<Event> GetEventByID(Nullable<int> eventId, MergeOption mergeOption)
        {
            ObjectParameter eventIdParameter;

            if (eventId.HasValue)
            {
                eventIdParameter = new ObjectParameter("eventId", eventId);
            }
            else
            {
                eventIdParameter = new ObjectParameter("eventId", typeof(int));
            }

            return base.ExecuteFunction<Event>("GetEventByID", mergeOption, eventIdParameter);
        }

        public ObjectResult<GetConsultingStatus_Result> GetConsultingStatus()
        {
            return base.ExecuteFunction<GetConsultingStatus_Result>("GetConsultingStatus");
        }

        /// <summary>
        /// Returns the affected-row count. Event objects already tracked by this context stay in
        /// memory in their current state after the delete.
        /// </summary>
        public int DeleteEvent(Nullable<int> eventId)
        {
            ObjectParameter eventIdParameter;

            if (eventId.HasValue)
            {
                eventIdParameter = new ObjectParameter("eventId", eventId);
            }
            else
            {
                eventIdParameter = new ObjectParameter("eventId", typeof(int));
            }

            return base.ExecuteFunction("DeleteEvent", eventIdParameter);
        }

        /// <summary>
        /// Returns a sequence of nullable ints, not a single value. An empty result means the
        /// import returned no row, and a null element means it returned NULL, so callers must
        /// handle both after enumerating.
        /// </summary>
        public ObjectResult<Nullable<int>> GetDefaultAlbumID()
        {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultAlbumID");
        }

        /// <summary>
        /// Each call for a given UserReceiptID is a fresh query; the result is not cached by this
        /// context because these rows are not entities of an entity set.
        /// </summary>
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessageInboxByUserID(Nullable<int> userReceiptID)
        {
            ObjectParameter userReceiptIDParameter;

            if (userReceiptID.HasValue)
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }

            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessageInboxByUserID", userReceiptIDParameter);
        }

        /// <summary>
        /// Outbox rows reuse the inbox row type. The ID is sent as UserSendID instead of
        /// UserReceiptID, so code reading either result can share the same handling.
        /// </summary>
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessageOutboxByUserID(Nullable<int> userSendID)
        {
            ObjectParameter userSendIDParameter;

            if (userSendID.HasValue)
            {
                userSendIDParameter = new ObjectParameter("UserSendID", userSendID);
            }
            else
            {
                userSendIDParameter = new ObjectParameter("UserSendID", typeof(int));
            }

            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessageOutboxByUserID", userSendIDParameter);
        }

        /// <summary>
        /// A null userName is sent as a typed string NULL, while an empty string is sent as an
        /// empty value. Returned Admin objects are tracked entities.
        /// </summary>
        public ObjectResult<Admin> GetAdminByName(string userName)
        {
            ObjectParameter userNameParameter;

            if (userName != null)
            {
                userNameParameter = new ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new ObjectParameter("UserName", typeof(string));
            }

            return base.ExecuteFunction<Admin>("GetAdminByName", userNameParameter);
        }

        /// <summary>
        /// OverwriteChanges makes a fresh read win over the values of a tracked Admin; NoTracking
        /// returns detached objects that SaveChanges ignores.
        /// </summary>
        public ObjectResult<Admin> GetAdminByName(string userName, MergeOption mergeOption)
        {
            ObjectParameter userNameParameter;

            if (userName != null)
            {
                userNameParameter = new ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new ObjectParameter("UserName", typeof(string));
            }

            return base.ExecuteFunction<Admin>("GetAdminByName", mergeOption, userNameParameter);
        }

        /// <summary>
        /// This method and the next two take the same UserReceiptID argument and return the same
        /// row type; only the import name differs.
        /// </summary>
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessagesUnRead(Nullable<int> userReceiptID)
        {
            ObjectParameter userReceiptIDParameter;

            if (userReceiptID.HasValue)
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }

            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessagesUnRead", userReceiptIDParameter);
        }

        /// <summary>
        /// Same shape as GetAllMessagesUnRead, with the selection left to the GetAllMessageIsRead
        /// import.
        /// </summary>
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessageIsRead(Nullable<int> userReceiptID)
        {
            ObjectParameter userReceiptIDParameter;

            if (userReceiptID.HasValue)
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }

            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessageIsRead", userReceiptIDParameter);
        }

        /// <summary>
        /// Same shape again; the only difference is the GetAllMessagesIsReply import name.
        /// </summary>
        public ObjectResult<GetAllMessageInboxByUserID_Result> GetAllMessagesIsReply(Nullable<int> userReceiptID)
        {
            ObjectParameter userReceiptIDParameter;

            if (userReceiptID.HasValue)
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }

            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("GetAllMessagesIsReply", userReceiptIDParameter);
        }

        /// <summary>
        /// Returns the same GetAllBlogs_Result row type as GetAllBlogs, filtered by the UserID
        /// parameter.
        /// </summary>
        public ObjectResult<GetAllBlogs_Result> GetAllBlogByUserID(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetAllBlogs_Result>("GetAllBlogByUserID", userIDParameter);
        }

        /// <summary>
        /// Returns a sequence of nullable ints. A name with no matching user gives an empty
        /// sequence, so FirstOrDefault yields null and a lookup miss cannot be told apart from a
        /// NULL row by that call alone.
        /// </summary>
        public ObjectResult<Nullable<int>> GetUserIDByName(string userName)
        {
            ObjectParameter userNameParameter;

            if (userName != null)
            {
                userNameParameter = new ObjectParameter("userName", userName);
            }
            else
            {
                userNameParameter = new ObjectParameter("userName", typeof(string));
            }

            return base.ExecuteFunction<Nullable<int>>("GetUserIDByName", userNameParameter);
        }

        /// <summary>
        /// A null userID is sent as NULL; a real ID of 0 is sent as 0, because HasValue is true for
        /// it.
        /// </summary>
        public ObjectResult<GetAllFriendsByUser_Result> GetAllFriendsByUser(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetAllFriendsByUser_Result>("GetAllFriendsByUser", userIDParameter);
        }

        /// <summary>
        /// Returns GetAllBlogOfFriends_Result rows, a shape distinct from GetAllBlogs_Result.
        /// </summary>
        public ObjectResult<GetAllBlogOfFriends_Result> GetAllBlogOfFriends(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetAllBlogOfFriends_Result>("GetAllBlogOfFriends", userIDParameter);
        }

        /// <summary>
        /// Returns Album entities attached to the context. Each call runs the import again, even if
        /// the album is already tracked.
        /// </summary>
        public ObjectResult<Album> GetAlbumByID(Nullable<int> idAlbum)
        {
            ObjectParameter idAlbumParameter;

            if (idAlbum.HasValue)
            {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else
            {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }

            return base.ExecuteFunction<Album>("GetAlbumByID", idAlbumParameter);
        }

        /// <summary>
        /// The merge option decides whether a tracked Album is refreshed (OverwriteChanges), kept
        /// as is (AppendOnly) or ignored (NoTracking).
        /// </summary>
        public ObjectResult<Album> GetAlbumByID(Nullable<int> idAlbum, MergeOption mergeOption)
        {
            ObjectParameter idAlbumParameter;

            if (idAlbum.HasValue)
            {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else
            {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }

            return base.ExecuteFunction<Album>("GetAlbumByID", mergeOption, idAlbumParameter);
        }

        /// <summary>
        /// Returns nullable ints from an import with no parameters; a NULL row comes back as a null
        /// element rather than as an exception.
        /// </summary>
        public ObjectResult<Nullable<int>> GetMaxIDAlbum()
        {
            return base.ExecuteFunction<Nullable<int>>("GetMaxIDAlbum");
        }

        /// <summary>
        /// Row type shared with Admin_FilterForAlbums, which narrows the same shape by user, type
        /// and status.
        /// </summary>
        public ObjectResult<GetAlbumInfo_Result> GetAlbumInfo()
        {
            return base.ExecuteFunction<GetAlbumInfo_Result>("GetAlbumInfo");
        }

        public ObjectResult<GetAlbumStatus_Result> GetAlbumStatus()
        {
            return base.ExecuteFunction<GetAlbumStatus_Result>("GetAlbumStatus");
        }

        /// <summary>
        /// Same idAlbum parameter name as GetAlbumByID, but the result is GetAlbumInfoById_Result
        /// rows rather than Album entities.
        /// </summary>
        public ObjectResult<GetAlbumInfoById_Result> GetAlbumInfoById(Nullable<int> idAlbum)
        {
            ObjectParameter idAlbumParameter;

            if (idAlbum.HasValue)
            {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else
            {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }

            return base.ExecuteFunction<GetAlbumInfoById_Result>("GetAlbumInfoById", idAlbumParameter);
        }

        /// <summary>
        /// Returns the affected-row count. Each wrapper call is its own database command, so
        /// calling DeletePhotoByAlbum and then DeleteAlbum is not atomic unless the caller wraps
        /// both calls in one transaction.
        /// </summary>
        public int DeleteAlbum(Nullable<int> albumId)
        {
            ObjectParameter albumIdParameter;

            if (albumId.HasValue)
            {
                albumIdParameter = new ObjectParameter("albumId", albumId);
            }
            else
            {
                albumIdParameter = new ObjectParameter("albumId", typeof(int));
            }

            return base.ExecuteFunction("DeleteAlbum", albumIdParameter);
        }

        /// <summary>
        /// Returns the affected-row count for photos removed under the given album ID. Photo
        /// objects loaded earlier stay in this context.
        /// </summary>
        public int DeletePhotoByAlbum(Nullable<int> albumId)
        {
            ObjectParameter albumIdParameter;

            if (albumId.HasValue)
            {
                albumIdParameter = new ObjectParameter("albumId", albumId);
            }
            else
            {
                albumIdParameter = new ObjectParameter("albumId", typeof(int));
            }

            return base.ExecuteFunction("DeletePhotoByAlbum", albumIdParameter);
        }

        /// <summary>
        /// Returns tracked Photo entities for the album. Because of lazy loading, reading their
        /// navigation properties issues further queries while the context is alive.
        /// </summary>
        public ObjectResult<Photo> GetPhotoByAlbum(Nullable<int> idAlbum)
        {
            ObjectParameter idAlbumParameter;

            if (idAlbum.HasValue)
            {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else
            {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }

            return base.ExecuteFunction<Photo>("GetPhotoByAlbum", idAlbumParameter);
        }

        /// <summary>
        /// Same import with a caller-chosen merge option.
        /// </summary>
        public ObjectResult<Photo> GetPhotoByAlbum(Nullable<int> idAlbum, MergeOption mergeOption)
        {
            ObjectParameter idAlbumParameter;

            if (idAlbum.HasValue)
            {
                idAlbumParameter = new ObjectParameter("idAlbum", idAlbum);
            }
            else
            {
                idAlbumParameter = new ObjectParameter("idAlbum", typeof(int));
            }

            return base.ExecuteFunction<Photo>("GetPhotoByAlbum", mergeOption, idAlbumParameter);
        }

        /// <summary>
        /// Returns GetUserName_Result rows from an import with no parameters.
        /// </summary>
        public ObjectResult<GetUserName_Result> GetUserName()
        {
            return base.ExecuteFunction<GetUserName_Result>("GetUserName");
        }

        /// <summary>
        /// The parameter string is "userName" here, while GetUserInfoByName uses "username". Both
        /// methods return User entities, so a user loaded by either shares one tracked instance.
        /// </summary>
        public ObjectResult<User> GetUserByName(string userName)
        {
            ObjectParameter userNameParameter;

            if (userName != null)
            {
                userNameParameter = new ObjectParameter("userName", userName);
            }
            else
            {
                userNameParameter = new ObjectParameter("userName", typeof(string));
            }

            return base.ExecuteFunction<User>("GetUserByName", userNameParameter);
        }

        /// <summary>
        /// OverwriteChanges here refreshes a User already changed in the database by a stored
        /// function such as UpGradeUserVIP.
        /// </summary>
        public ObjectResult<User> GetUserByName(string userName, MergeOption mergeOption)
        {
            ObjectParameter userNameParameter;

            if (userName != null)
            {
                userNameParameter = new ObjectParameter("userName", userName);
            }
            else
            {
                userNameParameter = new ObjectParameter("userName", typeof(string));
            }

            return base.ExecuteFunction<User>("GetUserByName", mergeOption, userNameParameter);
        }

        /// <summary>
        /// GetMemberAlbumAndPhoto returns the same GetAlbumAndPhoto_Result shape.
        /// </summary>
        public ObjectResult<GetAlbumAndPhoto_Result> GetAlbumAndPhoto()
        {
            return base.ExecuteFunction<GetAlbumAndPhoto_Result>("GetAlbumAndPhoto");
        }

        /// <summary>
        /// Returns Comment entities, unlike GetAllComments, so the results are tracked and can be
        /// edited and saved through the context.
        /// </summary>
        public ObjectResult<Comment> GetAllCommentsByBlog(Nullable<int> blogID)
        {
            ObjectParameter blogIDParameter;

            if (blogID.HasValue)
            {
                blogIDParameter = new ObjectParameter("BlogID", blogID);
            }
            else
            {
                blogIDParameter = new ObjectParameter("BlogID", typeof(int));
            }

            return base.ExecuteFunction<Comment>("GetAllCommentsByBlog", blogIDParameter);
        }

        /// <summary>
        /// Same import with a caller-chosen merge option; NoTracking avoids attaching every comment
        /// of a long thread.
        /// </summary>
        public ObjectResult<Comment> GetAllCommentsByBlog(Nullable<int> blogID, MergeOption mergeOption)
        {
            ObjectParameter blogIDParameter;

            if (blogID.HasValue)
            {
                blogIDParameter = new ObjectParameter("BlogID", blogID);
            }
            else
            {
                blogIDParameter = new ObjectParameter("BlogID", typeof(int));
            }

            return base.ExecuteFunction<Comment>("GetAllCommentsByBlog", mergeOption, blogIDParameter);
        }

        /// <summary>
        /// This and the other GetDefault methods return nullable-int sequences; callers read the
        /// first element and must handle both empty and null.
        /// </summary>
        public ObjectResult<Nullable<int>> GetDefaultEvent()
        {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultEvent");
        }

        public ObjectResult<Nullable<int>> GetDefaultUser()
        {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultUser");
        }

        /// <summary>
        /// GetTopCommentTypicalEvent returns the same GetAllCommentsEvent_Result shape.
        /// </summary>
        public ObjectResult<GetAllCommentsEvent_Result> GetAllCommentsEvent()
        {
            return base.ExecuteFunction<GetAllCommentsEvent_Result>("GetAllCommentsEvent");
        }

        /// <summary>
        /// Note the singular "Comment" in the import name; the string must match the model exactly,
        /// while the C# method name is free.
        /// </summary>
        public ObjectResult<Comment> GetAllCommentByEventID(Nullable<int> eventID)
        {
            ObjectParameter eventIDParameter;

            if (eventID.HasValue)
            {
                eventIDParameter = new ObjectParameter("EventID", eventID);
            }
            else
            {
                eventIDParameter = new ObjectParameter("EventID", typeof(int));
            }

            return base.ExecuteFunction<Comment>("GetAllCommentByEventID", eventIDParameter);
        }

        public ObjectResult<Comment> GetAllCommentByEventID(Nullable<int> eventID, MergeOption mergeOption)
        {
            ObjectParameter eventIDParameter;

            if (eventID.HasValue)
            {
                eventIDParameter = new ObjectParameter("EventID", eventID);
            }
            else
            {
                eventIDParameter = new ObjectParameter("EventID", typeof(int));
            }

            return base.ExecuteFunction<Comment>("GetAllCommentByEventID", mergeOption, eventIDParameter);
        }

        public ObjectResult<Nullable<int>> GetDefaultBlog()
        {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultBlog");
        }

        /// <summary>
        /// Returns tracked Event entities, like GetAllEvents, from a separate import.
        /// </summary>
        public ObjectResult<Event> GetTopEventTypical()
        {
            return base.ExecuteFunction<Event>("GetTopEventTypical");
        }

        public ObjectResult<Event> GetTopEventTypical(MergeOption mergeOption)
        {
            return base.ExecuteFunction<Event>("GetTopEventTypical", mergeOption);
        }

        /// <summary>
        /// Reuses GetAllCommentsEvent_Result, so the same row-reading code serves both calls.
        /// </summary>
        public ObjectResult<GetAllCommentsEvent_Result> GetTopCommentTypicalEvent()
        {
            return base.ExecuteFunction<GetAllCommentsEvent_Result>("GetTopCommentTypicalEvent");
        }

        /// <summary>
        /// The four filters are independent, and any argument left null is sent as a typed NULL.
        /// The DateTime values keep their time-of-day part; nothing here trims them to whole days.
        /// </summary>
        public ObjectResult<UserSearch_Result> UserSearch(string gender, Nullable<System.DateTime> bDFrom, Nullable<System.DateTime> bDTo, string userAddCity)
        {
            ObjectParameter genderParameter;

            if (gender != null)
            {
                genderParameter = new ObjectParameter("Gender", gender);
            }
            else
            {
                genderParameter = new ObjectParameter("Gender", typeof(string));
            }

            ObjectParameter bDFromParameter;

            if (bDFrom.HasValue)
            {
                bDFromParameter = new ObjectParameter("BDFrom", bDFrom);
            }
            else
            {
                // The null case declares the parameter as DateTime, so the database receives a
                // typed NULL date.
                bDFromParameter = new ObjectParameter("BDFrom", typeof(System.DateTime));
            }

            ObjectParameter bDToParameter;

            if (bDTo.HasValue)
            {
                bDToParameter = new ObjectParameter("BDTo", bDTo);
            }
            else
            {
                bDToParameter = new ObjectParameter("BDTo", typeof(System.DateTime));
            }

            ObjectParameter userAddCityParameter;

            if (userAddCity != null)
            {
                userAddCityParameter = new ObjectParameter("UserAddCity", userAddCity);
            }
            else
            {
                userAddCityParameter = new ObjectParameter("UserAddCity", typeof(string));
            }

            // The parameters are listed in the C# argument order: Gender, BDFrom, BDTo,
            // UserAddCity.
            return base.ExecuteFunction<UserSearch_Result>("UserSearch", genderParameter, bDFromParameter, bDToParameter, userAddCityParameter);
        }

        public ObjectResult<GetTopFiveNewEvent_Result> GetTopFiveNewEvent()
        {
            return base.ExecuteFunction<GetTopFiveNewEvent_Result>("GetTopFiveNewEvent");
        }

        /// <summary>
        /// The parameter string is lower-case "userID" here, while most other user methods send
        /// "UserID"; each follows its own import.
        /// </summary>
        public ObjectResult<Album> GetAllAlbumByUser(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("userID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("userID", typeof(int));
            }

            return base.ExecuteFunction<Album>("GetAllAlbumByUser", userIDParameter);
        }

        public ObjectResult<Album> GetAllAlbumByUser(Nullable<int> userID, MergeOption mergeOption)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("userID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("userID", typeof(int));
            }

            return base.ExecuteFunction<Album>("GetAllAlbumByUser", mergeOption, userIDParameter);
        }

        /// <summary>
        /// Returns GetTopFiveBlogByUserID_Result rows; how many rows come back is decided by the
        /// import, not limited here.
        /// </summary>
        public ObjectResult<GetTopFiveBlogByUserID_Result> GetTopFiveBlogByUserID(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetTopFiveBlogByUserID_Result>("GetTopFiveBlogByUserID", userIDParameter);
        }

        public ObjectResult<GetTopFiveAlbumAndPhotoByUserID_Result> GetTopFiveAlbumAndPhotoByUserID(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetTopFiveAlbumAndPhotoByUserID_Result>("GetTopFiveAlbumAndPhotoByUserID", userIDParameter);
        }

        /// <summary>
        /// This method and the next four share one shape: a single UserID, an affected-row count as
        /// the result, and no refresh of User objects already tracked by this context.
        /// </summary>
        public int ActiveUser(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction("ActiveUser", userIDParameter);
        }

        /// <summary>
        /// DeleteUser removes only what the stored function touches. The DeleteAll…ByUserID methods
        /// further down are separate calls that a caller has to issue itself.
        /// </summary>
        public int DeleteUser(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction("DeleteUser", userIDParameter);
        }

        /// <summary>
        /// Returns the affected-row count. A tracked User still shows its previous VIP state until
        /// it is read again with OverwriteChanges.
        /// </summary>
        public int CancelUserVIP(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction("CancelUserVIP", userIDParameter);
        }

        /// <summary>
        /// Same pattern as CancelUserVIP, with the UpGradeUserVIP import.
        /// </summary>
        public int UpGradeUserVIP(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction("UpGradeUserVIP", userIDParameter);
        }

        /// <summary>
        /// Returns the affected-row count; a count of 0 means no row was affected for that ID.
        /// </summary>
        public int DeActivateUser(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction("DeActivateUser", userIDParameter);
        }

        /// <summary>
        /// The parameter here is the lower-case "photoID"; ApprovePhoto and UnApprovePhoto share
        /// the same spelling and shape.
        /// </summary>
        public int ApprovePhoto(Nullable<int> photoID)
        {
            ObjectParameter photoIDParameter;

            if (photoID.HasValue)
            {
                photoIDParameter = new ObjectParameter("photoID", photoID);
            }
            else
            {
                photoIDParameter = new ObjectParameter("photoID", typeof(int));
            }

            return base.ExecuteFunction("ApprovePhoto", photoIDParameter);
        }

        /// <summary>
        /// Mirror of ApprovePhoto: only the import name differs.
        /// </summary>
        public int UnApprovePhoto(Nullable<int> photoID)
        {
            ObjectParameter photoIDParameter;

            if (photoID.HasValue)
            {
                photoIDParameter = new ObjectParameter("photoID", photoID);
            }
            else
            {
                photoIDParameter = new ObjectParameter("photoID", typeof(int));
            }

            return base.ExecuteFunction("UnApprovePhoto", photoIDParameter);
        }

        /// <summary>
        /// Returns tracked User entities for every row the import yields. For large tables, the
        /// NoTracking overload keeps them out of the context.
        /// </summary>
        public ObjectResult<User> GetUsers()
        {
            return base.ExecuteFunction<User>("GetUsers");
        }

        public ObjectResult<User> GetUsers(MergeOption mergeOption)
        {
            return base.ExecuteFunction<User>("GetUsers", mergeOption);
        }

        /// <summary>
        /// Returns Photo entities for the user given as idUser.
        /// </summary>
        public ObjectResult<Photo> GetPhotoByUser(Nullable<int> idUser)
        {
            ObjectParameter idUserParameter;

            if (idUser.HasValue)
            {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else
            {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }

            return base.ExecuteFunction<Photo>("GetPhotoByUser", idUserParameter);
        }

        public ObjectResult<Photo> GetPhotoByUser(Nullable<int> idUser, MergeOption mergeOption)
        {
            ObjectParameter idUserParameter;

            if (idUser.HasValue)
            {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else
            {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }

            return base.ExecuteFunction<Photo>("GetPhotoByUser", mergeOption, idUserParameter);
        }

        /// <summary>
        /// Sends "username" in lower case. The result type is User, the same as GetUserByName, so
        /// both are tracked against the same keys.
        /// </summary>
        public ObjectResult<User> GetUserInfoByName(string username)
        {
            ObjectParameter usernameParameter;

            if (username != null)
            {
                usernameParameter = new ObjectParameter("username", username);
            }
            else
            {
                usernameParameter = new ObjectParameter("username", typeof(string));
            }

            return base.ExecuteFunction<User>("GetUserInfoByName", usernameParameter);
        }

        public ObjectResult<User> GetUserInfoByName(string username, MergeOption mergeOption)
        {
            ObjectParameter usernameParameter;

            if (username != null)
            {
                usernameParameter = new ObjectParameter("username", username);
            }
            else
            {
                usernameParameter = new ObjectParameter("username", typeof(string));
            }

            return base.ExecuteFunction<User>("GetUserInfoByName", mergeOption, usernameParameter);
        }

        /// <summary>
        /// Returns Album entities for the user sent as idUser.
        /// </summary>
        public ObjectResult<Album> GetAlbumShareByUser(Nullable<int> idUser)
        {
            ObjectParameter idUserParameter;

            if (idUser.HasValue)
            {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else
            {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }

            return base.ExecuteFunction<Album>("GetAlbumShareByUser", idUserParameter);
        }

        public ObjectResult<Album> GetAlbumShareByUser(Nullable<int> idUser, MergeOption mergeOption)
        {
            ObjectParameter idUserParameter;

            if (idUser.HasValue)
            {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else
            {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }

            return base.ExecuteFunction<Album>("GetAlbumShareByUser", mergeOption, idUserParameter);
        }

        /// <summary>
        /// The argument is sent as UserWall and returns GetAllCommentsByWall_Result rows.
        /// </summary>
        public ObjectResult<GetAllCommentsByWall_Result> GetAllCommentsByWall(Nullable<int> userWall)
        {
            ObjectParameter userWallParameter;

            if (userWall.HasValue)
            {
                userWallParameter = new ObjectParameter("UserWall", userWall);
            }
            else
            {
                userWallParameter = new ObjectParameter("UserWall", typeof(int));
            }

            return base.ExecuteFunction<GetAllCommentsByWall_Result>("GetAllCommentsByWall", userWallParameter);
        }

        /// <summary>
        /// GetTopNewCommentRelationByCommentID returns the same row type with the same CommentID
        /// parameter.
        /// </summary>
        public ObjectResult<GetAllCommentRelationByCommentID_Result> GetAllCommentRelationByCommentID(Nullable<int> commentID)
        {
            ObjectParameter commentIDParameter;

            if (commentID.HasValue)
            {
                commentIDParameter = new ObjectParameter("CommentID", commentID);
            }
            else
            {
                commentIDParameter = new ObjectParameter("CommentID", typeof(int));
            }

            return base.ExecuteFunction<GetAllCommentRelationByCommentID_Result>("GetAllCommentRelationByCommentID", commentIDParameter);
        }

        /// <summary>
        /// Same nullable-int pattern as the other GetDefault methods.
        /// </summary>
        public ObjectResult<Nullable<int>> GetDefaultComment()
        {
            return base.ExecuteFunction<Nullable<int>>("GetDefaultComment");
        }

        /// <summary>
        /// Reuses GetAllConsultings_Result, so code reading GetAllConsultings can read these rows
        /// too.
        /// </summary>
        public ObjectResult<GetAllConsultings_Result> GetTopTreeConsulting()
        {
            return base.ExecuteFunction<GetAllConsultings_Result>("GetTopTreeConsulting");
        }

        /// <summary>
        /// Same row type as GetAllComments; only the import's own ordering differs.
        /// </summary>
        public ObjectResult<GetAllComments_Result> GetAllCommentsOrderByDatePost()
        {
            return base.ExecuteFunction<GetAllComments_Result>("GetAllCommentsOrderByDatePost");
        }

        /// <summary>
        /// Returns GetMemberAlbum_Result rows for the user sent as idUser.
        /// </summary>
        public ObjectResult<GetMemberAlbum_Result> GetMemberAlbum(Nullable<int> idUser)
        {
            ObjectParameter idUserParameter;

            if (idUser.HasValue)
            {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else
            {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }

            return base.ExecuteFunction<GetMemberAlbum_Result>("GetMemberAlbum", idUserParameter);
        }

        /// <summary>
        /// GetAllUsersIWantToMakeFriends, SearchAllNewFriendsByCurrentUserIdAndFullName and
        /// Users_AdvanceSearch all return this same row type.
        /// </summary>
        public ObjectResult<GetAllUsersCanMakeFriendsByCurrentUserID_Result> GetAllUsersCanMakeFriendsByCurrentUserID(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetAllUsersCanMakeFriendsByCurrentUserID_Result>("GetAllUsersCanMakeFriendsByCurrentUserID", userIDParameter);
        }

        /// <summary>
        /// A null FriendFullName is sent as NULL, while an empty string is sent as an empty value,
        /// so the two may select different rows. The result reuses the row type of
        /// GetAllFriendsOfCurrentUserByID.
        /// </summary>
        public ObjectResult<GetAllFriendsOfCurrentUserByID_Result> SearchAllFriendsOfCurrentUserIdByFullName(Nullable<int> userID, string friendFullName)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            ObjectParameter friendFullNameParameter;

            if (friendFullName != null)
            {
                friendFullNameParameter = new ObjectParameter("FriendFullName", friendFullName);
            }
            else
            {
                friendFullNameParameter = new ObjectParameter("FriendFullName", typeof(string));
            }

            return base.ExecuteFunction<GetAllFriendsOfCurrentUserByID_Result>("SearchAllFriendsOfCurrentUserIdByFullName", userIDParameter, friendFullNameParameter);
        }

        /// <summary>
        /// Same row type as the full-name search above, with only the UserID sent.
        /// </summary>
        public ObjectResult<GetAllFriendsOfCurrentUserByID_Result> GetAllFriendsOfCurrentUserByID(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetAllFriendsOfCurrentUserByID_Result>("GetAllFriendsOfCurrentUserByID", userIDParameter);
        }

        /// <summary>
        /// Returns GetUserByID_Result rows, whereas GetUserInfoByID returns tracked User entities
        /// for an ID.
        /// </summary>
        public ObjectResult<GetUserByID_Result> GetUserByID(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("userID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("userID", typeof(int));
            }

            return base.ExecuteFunction<GetUserByID_Result>("GetUserByID", userIDParameter);
        }

        /// <summary>
        /// Each result row is one string. An email with no matching row yields an empty sequence,
        /// so FirstOrDefault returns null.
        /// </summary>
        public ObjectResult<string> CheckUserEmail(string userEmail)
        {
            ObjectParameter userEmailParameter;

            if (userEmail != null)
            {
                userEmailParameter = new ObjectParameter("UserEmail", userEmail);
            }
            else
            {
                userEmailParameter = new ObjectParameter("UserEmail", typeof(string));
            }

            return base.ExecuteFunction<string>("CheckUserEmail", userEmailParameter);
        }

        /// <summary>
        /// The three OS methods share the parameter name OSID and return affected-row counts.
        /// </summary>
        public int OSDelete(Nullable<int> oSID)
        {
            ObjectParameter oSIDParameter;

            if (oSID.HasValue)
            {
                oSIDParameter = new ObjectParameter("OSID", oSID);
            }
            else
            {
                oSIDParameter = new ObjectParameter("OSID", typeof(int));
            }

            return base.ExecuteFunction("OSDelete", oSIDParameter);
        }

        /// <summary>
        /// Same shape as OSDelete, with the OSActive import.
        /// </summary>
        public int OSActive(Nullable<int> oSID)
        {
            ObjectParameter oSIDParameter;

            if (oSID.HasValue)
            {
                oSIDParameter = new ObjectParameter("OSID", oSID);
            }
            else
            {
                oSIDParameter = new ObjectParameter("OSID", typeof(int));
            }

            return base.ExecuteFunction("OSActive", oSIDParameter);
        }

        /// <summary>
        /// Same shape again, with the OSDeActivate import.
        /// </summary>
        public int OSDeActivate(Nullable<int> oSID)
        {
            ObjectParameter oSIDParameter;

            if (oSID.HasValue)
            {
                oSIDParameter = new ObjectParameter("OSID", oSID);
            }
            else
            {
                oSIDParameter = new ObjectParameter("OSID", typeof(int));
            }

            return base.ExecuteFunction("OSDeActivate", oSIDParameter);
        }

        /// <summary>
        /// Takes no arguments and returns GetEmailConfigSupport_Result rows, queried afresh on each
        /// call.
        /// </summary>
        public ObjectResult<GetEmailConfigSupport_Result> GetEmailConfigSupport()
        {
            return base.ExecuteFunction<GetEmailConfigSupport_Result>("GetEmailConfigSupport");
        }

        /// <summary>
        /// The parameter string is "msgID". This changes rows only in the database, so inbox rows
        /// read earlier keep their old values.
        /// </summary>
        public int UpdateMessageToRead(Nullable<int> msgID)
        {
            ObjectParameter msgIDParameter;

            if (msgID.HasValue)
            {
                msgIDParameter = new ObjectParameter("msgID", msgID);
            }
            else
            {
                msgIDParameter = new ObjectParameter("msgID", typeof(int));
            }

            return base.ExecuteFunction("UpdateMessageToRead", msgIDParameter);
        }

        /// <summary>
        /// Both IDs are sent by name as iUserID and iFriendID. Swapping the C# arguments sends each
        /// value under the other name, which the stored function then treats accordingly.
        /// </summary>
        public int DeleteFriendFromFriendsList(Nullable<int> iUserID, Nullable<int> iFriendID)
        {
            ObjectParameter iUserIDParameter;

            if (iUserID.HasValue)
            {
                iUserIDParameter = new ObjectParameter("iUserID", iUserID);
            }
            else
            {
                iUserIDParameter = new ObjectParameter("iUserID", typeof(int));
            }

            ObjectParameter iFriendIDParameter;

            if (iFriendID.HasValue)
            {
                iFriendIDParameter = new ObjectParameter("iFriendID", iFriendID);
            }
            else
            {
                iFriendIDParameter = new ObjectParameter("iFriendID", typeof(int));
            }

            return base.ExecuteFunction("DeleteFriendFromFriendsList", iUserIDParameter, iFriendIDParameter);
        }

        /// <summary>
        /// Reuses GetAllUsersCanMakeFriendsByCurrentUserID_Result for a differently named import
        /// with the same UserID parameter.
        /// </summary>
        public ObjectResult<GetAllUsersCanMakeFriendsByCurrentUserID_Result> GetAllUsersIWantToMakeFriends(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetAllUsersCanMakeFriendsByCurrentUserID_Result>("GetAllUsersIWantToMakeFriends", userIDParameter);
        }

        /// <summary>
        /// Returns its own row type, distinct from the result of GetAllUsersIWantToMakeFriends.
        /// </summary>
        public ObjectResult<GetAllUsersWantToMakeFriendsWithMe_Result> GetAllUsersWantToMakeFriendsWithMe(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<GetAllUsersWantToMakeFriendsWithMe_Result>("GetAllUsersWantToMakeFriendsWithMe", userIDParameter);
        }

        /// <summary>
        /// UserID and FriendFullName are sent the same way as in
        /// SearchAllFriendsOfCurrentUserIdByFullName, but the result uses the can-make-friends row
        /// type.
        /// </summary>
        public ObjectResult<GetAllUsersCanMakeFriendsByCurrentUserID_Result> SearchAllNewFriendsByCurrentUserIdAndFullName(Nullable<int> userID, string friendFullName)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            ObjectParameter friendFullNameParameter;

            if (friendFullName != null)
            {
                friendFullNameParameter = new ObjectParameter("FriendFullName", friendFullName);
            }
            else
            {
                friendFullNameParameter = new ObjectParameter("FriendFullName", typeof(string));
            }

            return base.ExecuteFunction<GetAllUsersCanMakeFriendsByCurrentUserID_Result>("SearchAllNewFriendsByCurrentUserIdAndFullName", userIDParameter, friendFullNameParameter);
        }

        /// <summary>
        /// Three independent arguments: iUserID and iFriendID as ints, Status as a string. Any of
        /// them left null is sent as a typed NULL.
        /// </summary>
        public int UpdateStatusToFriends(Nullable<int> iUserID, Nullable<int> iFriendID, string status)
        {
            ObjectParameter iUserIDParameter;

            if (iUserID.HasValue)
            {
                iUserIDParameter = new ObjectParameter("iUserID", iUserID);
            }
            else
            {
                iUserIDParameter = new ObjectParameter("iUserID", typeof(int));
            }

            ObjectParameter iFriendIDParameter;

            if (iFriendID.HasValue)
            {
                iFriendIDParameter = new ObjectParameter("iFriendID", iFriendID);
            }
            else
            {
                iFriendIDParameter = new ObjectParameter("iFriendID", typeof(int));
            }

            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            return base.ExecuteFunction("UpdateStatusToFriends", iUserIDParameter, iFriendIDParameter, statusParameter);
        }

        /// <summary>
        /// Seven string filters, each of which becomes a typed NULL when null. Whether NULL means
        /// "any" is decided by the stored function, not by this wrapper.
        /// </summary>
        public ObjectResult<GetAllConsultants_Result> Admin_AdvanceSearchByConsultants(string consultantName, string consultantEmail, string consultantPhone, string consultantYahooID, string consultantSkypeID, string consultantDesc, string status)
        {
            ObjectParameter consultantNameParameter;

            if (consultantName != null)
            {
                consultantNameParameter = new ObjectParameter("ConsultantName", consultantName);
            }
            else
            {
                consultantNameParameter = new ObjectParameter("ConsultantName", typeof(string));
            }

            ObjectParameter consultantEmailParameter;

            if (consultantEmail != null)
            {
                consultantEmailParameter = new ObjectParameter("ConsultantEmail", consultantEmail);
            }
            else
            {
                consultantEmailParameter = new ObjectParameter("ConsultantEmail", typeof(string));
            }

            ObjectParameter consultantPhoneParameter;

            if (consultantPhone != null)
            {
                consultantPhoneParameter = new ObjectParameter("ConsultantPhone", consultantPhone);
            }
            else
            {
                consultantPhoneParameter = new ObjectParameter("ConsultantPhone", typeof(string));
            }

            ObjectParameter consultantYahooIDParameter;

            if (consultantYahooID != null)
            {
                consultantYahooIDParameter = new ObjectParameter("ConsultantYahooID", consultantYahooID);
            }
            else
            {
                consultantYahooIDParameter = new ObjectParameter("ConsultantYahooID", typeof(string));
            }

            ObjectParameter consultantSkypeIDParameter;

            if (consultantSkypeID != null)
            {
                consultantSkypeIDParameter = new ObjectParameter("ConsultantSkypeID", consultantSkypeID);
            }
            else
            {
                consultantSkypeIDParameter = new ObjectParameter("ConsultantSkypeID", typeof(string));
            }

            ObjectParameter consultantDescParameter;

            if (consultantDesc != null)
            {
                consultantDescParameter = new ObjectParameter("ConsultantDesc", consultantDesc);
            }
            else
            {
                consultantDescParameter = new ObjectParameter("ConsultantDesc", typeof(string));
            }

            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            // The parameter array follows the C# argument order; each value is sent under its own
            // name.
            return base.ExecuteFunction<GetAllConsultants_Result>("Admin_AdvanceSearchByConsultants", consultantNameParameter, consultantEmailParameter, consultantPhoneParameter, consultantYahooIDParameter, consultantSkypeIDParameter, consultantDescParameter, statusParameter);
        }

        /// <summary>
        /// Twenty filters. The ages are nullable ints, while height and weight are passed as
        /// strings. Each null becomes a typed NULL of the matching type, so ageFrom null is sent as
        /// a NULL int.
        /// </summary>
        public ObjectResult<GetAllUsers_Result> Admin_AdvanceSearchByUsers(string userName, string userFullName, string userGender, string userPhone, string userEmail, string userAddCity, Nullable<int> ageFrom, Nullable<int> ageTo, string userHeight, string userWeight, string userFavColor, string userFavFoods, string userReadingBook, string userFavPet, string userPeopleLike, string userPeopleDislike, string userHobby, string userCareer, string userJobPosition, string userTimeContact)
        {
            ObjectParameter userNameParameter;

            if (userName != null)
            {
                userNameParameter = new ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new ObjectParameter("UserName", typeof(string));
            }

            ObjectParameter userFullNameParameter;

            if (userFullName != null)
            {
                userFullNameParameter = new ObjectParameter("UserFullName", userFullName);
            }
            else
            {
                userFullNameParameter = new ObjectParameter("UserFullName", typeof(string));
            }

            ObjectParameter userGenderParameter;

            if (userGender != null)
            {
                userGenderParameter = new ObjectParameter("UserGender", userGender);
            }
            else
            {
                userGenderParameter = new ObjectParameter("UserGender", typeof(string));
            }

            ObjectParameter userPhoneParameter;

            if (userPhone != null)
            {
                userPhoneParameter = new ObjectParameter("UserPhone", userPhone);
            }
            else
            {
                userPhoneParameter = new ObjectParameter("UserPhone", typeof(string));
            }

            ObjectParameter userEmailParameter;

            if (userEmail != null)
            {
                userEmailParameter = new ObjectParameter("UserEmail", userEmail);
            }
            else
            {
                userEmailParameter = new ObjectParameter("UserEmail", typeof(string));
            }

            ObjectParameter userAddCityParameter;

            if (userAddCity != null)
            {
                userAddCityParameter = new ObjectParameter("UserAddCity", userAddCity);
            }
            else
            {
                userAddCityParameter = new ObjectParameter("UserAddCity", typeof(string));
            }

            ObjectParameter ageFromParameter;

            if (ageFrom.HasValue)
            {
                ageFromParameter = new ObjectParameter("AgeFrom", ageFrom);
            }
            else
            {
                // Declared as int even when empty, so the database parameter keeps a numeric type.
                ageFromParameter = new ObjectParameter("AgeFrom", typeof(int));
            }

            ObjectParameter ageToParameter;

            if (ageTo.HasValue)
            {
                ageToParameter = new ObjectParameter("AgeTo", ageTo);
            }
            else
            {
                ageToParameter = new ObjectParameter("AgeTo", typeof(int));
            }

            ObjectParameter userHeightParameter;

            if (userHeight != null)
            {
                userHeightParameter = new ObjectParameter("UserHeight", userHeight);
            }
            else
            {
                userHeightParameter = new ObjectParameter("UserHeight", typeof(string));
            }

            ObjectParameter userWeightParameter;

            if (userWeight != null)
            {
                userWeightParameter = new ObjectParameter("UserWeight", userWeight);
            }
            else
            {
                userWeightParameter = new ObjectParameter("UserWeight", typeof(string));
            }

            ObjectParameter userFavColorParameter;

            if (userFavColor != null)
            {
                userFavColorParameter = new ObjectParameter("UserFavColor", userFavColor);
            }
            else
            {
                userFavColorParameter = new ObjectParameter("UserFavColor", typeof(string));
            }

            ObjectParameter userFavFoodsParameter;

            if (userFavFoods != null)
            {
                userFavFoodsParameter = new ObjectParameter("UserFavFoods", userFavFoods);
            }
            else
            {
                userFavFoodsParameter = new ObjectParameter("UserFavFoods", typeof(string));
            }

            ObjectParameter userReadingBookParameter;

            if (userReadingBook != null)
            {
                userReadingBookParameter = new ObjectParameter("UserReadingBook", userReadingBook);
            }
            else
            {
                userReadingBookParameter = new ObjectParameter("UserReadingBook", typeof(string));
            }

            ObjectParameter userFavPetParameter;

            if (userFavPet != null)
            {
                userFavPetParameter = new ObjectParameter("UserFavPet", userFavPet);
            }
            else
            {
                userFavPetParameter = new ObjectParameter("UserFavPet", typeof(string));
            }

            ObjectParameter userPeopleLikeParameter;

            if (userPeopleLike != null)
            {
                userPeopleLikeParameter = new ObjectParameter("UserPeopleLike", userPeopleLike);
            }
            else
            {
                userPeopleLikeParameter = new ObjectParameter("UserPeopleLike", typeof(string));
            }

            ObjectParameter userPeopleDislikeParameter;

            if (userPeopleDislike != null)
            {
                userPeopleDislikeParameter = new ObjectParameter("UserPeopleDislike", userPeopleDislike);
            }
            else
            {
                userPeopleDislikeParameter = new ObjectParameter("UserPeopleDislike", typeof(string));
            }

            ObjectParameter userHobbyParameter;

            if (userHobby != null)
            {
                userHobbyParameter = new ObjectParameter("UserHobby", userHobby);
            }
            else
            {
                userHobbyParameter = new ObjectParameter("UserHobby", typeof(string));
            }

            ObjectParameter userCareerParameter;

            if (userCareer != null)
            {
                userCareerParameter = new ObjectParameter("UserCareer", userCareer);
            }
            else
            {
                userCareerParameter = new ObjectParameter("UserCareer", typeof(string));
            }

            ObjectParameter userJobPositionParameter;

            if (userJobPosition != null)
            {
                userJobPositionParameter = new ObjectParameter("UserJobPosition", userJobPosition);
            }
            else
            {
                userJobPositionParameter = new ObjectParameter("UserJobPosition", typeof(string));
            }

            ObjectParameter userTimeContactParameter;

            if (userTimeContact != null)
            {
                userTimeContactParameter = new ObjectParameter("UserTimeContact", userTimeContact);
            }
            else
            {
                userTimeContactParameter = new ObjectParameter("UserTimeContact", typeof(string));
            }

            // All twenty parameters are passed on every call, including those left as NULL.
            return base.ExecuteFunction<GetAllUsers_Result>("Admin_AdvanceSearchByUsers", userNameParameter, userFullNameParameter, userGenderParameter, userPhoneParameter, userEmailParameter, userAddCityParameter, ageFromParameter, ageToParameter, userHeightParameter, userWeightParameter, userFavColorParameter, userFavFoodsParameter, userReadingBookParameter, userFavPetParameter, userPeopleLikeParameter, userPeopleDislikeParameter, userHobbyParameter, userCareerParameter, userJobPositionParameter, userTimeContactParameter);
        }

        /// <summary>
        /// A single name filter, returning the same row type as the advanced consultant search.
        /// </summary>
        public ObjectResult<GetAllConsultants_Result> Admin_SearchAllConsultantsByName(string consultantName)
        {
            ObjectParameter consultantNameParameter;

            if (consultantName != null)
            {
                consultantNameParameter = new ObjectParameter("ConsultantName", consultantName);
            }
            else
            {
                consultantNameParameter = new ObjectParameter("ConsultantName", typeof(string));
            }

            return base.ExecuteFunction<GetAllConsultants_Result>("Admin_SearchAllConsultantsByName", consultantNameParameter);
        }

        /// <summary>
        /// A single full-name filter, returning the same GetAllUsers_Result row type as the admin
        /// user search.
        /// </summary>
        public ObjectResult<GetAllUsers_Result> Admin_SearchAllUsersByFullName(string userFullName)
        {
            ObjectParameter userFullNameParameter;

            if (userFullName != null)
            {
                userFullNameParameter = new ObjectParameter("UserFullName", userFullName);
            }
            else
            {
                userFullNameParameter = new ObjectParameter("UserFullName", typeof(string));
            }

            return base.ExecuteFunction<GetAllUsers_Result>("Admin_SearchAllUsersByFullName", userFullNameParameter);
        }

        /// <summary>
        /// Nineteen parameters. Compared with Admin_AdvanceSearchByUsers it adds UserID and drops
        /// UserName and UserPhone, and it returns the can-make-friends row type.
        /// </summary>
        public ObjectResult<GetAllUsersCanMakeFriendsByCurrentUserID_Result> Users_AdvanceSearch(Nullable<int> userID, string userFullName, string userGender, string userEmail, string userAddCity, Nullable<int> ageFrom, Nullable<int> ageTo, string userHeight, string userWeight, string userFavColor, string userFavFoods, string userReadingBook, string userFavPet, string userPeopleLike, string userPeopleDislike, string userHobby, string userCareer, string userJobPosition, string userTimeContact)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            ObjectParameter userFullNameParameter;

            if (userFullName != null)
            {
                userFullNameParameter = new ObjectParameter("UserFullName", userFullName);
            }
            else
            {
                userFullNameParameter = new ObjectParameter("UserFullName", typeof(string));
            }

            ObjectParameter userGenderParameter;

            if (userGender != null)
            {
                userGenderParameter = new ObjectParameter("UserGender", userGender);
            }
            else
            {
                userGenderParameter = new ObjectParameter("UserGender", typeof(string));
            }

            ObjectParameter userEmailParameter;

            if (userEmail != null)
            {
                userEmailParameter = new ObjectParameter("UserEmail", userEmail);
            }
            else
            {
                userEmailParameter = new ObjectParameter("UserEmail", typeof(string));
            }

            ObjectParameter userAddCityParameter;

            if (userAddCity != null)
            {
                userAddCityParameter = new ObjectParameter("UserAddCity", userAddCity);
            }
            else
            {
                userAddCityParameter = new ObjectParameter("UserAddCity", typeof(string));
            }

            ObjectParameter ageFromParameter;

            if (ageFrom.HasValue)
            {
                ageFromParameter = new ObjectParameter("AgeFrom", ageFrom);
            }
            else
            {
                ageFromParameter = new ObjectParameter("AgeFrom", typeof(int));
            }

            ObjectParameter ageToParameter;

            if (ageTo.HasValue)
            {
                ageToParameter = new ObjectParameter("AgeTo", ageTo);
            }
            else
            {
                ageToParameter = new ObjectParameter("AgeTo", typeof(int));
            }

            ObjectParameter userHeightParameter;

            if (userHeight != null)
            {
                userHeightParameter = new ObjectParameter("UserHeight", userHeight);
            }
            else
            {
                userHeightParameter = new ObjectParameter("UserHeight", typeof(string));
            }

            ObjectParameter userWeightParameter;

            if (userWeight != null)
            {
                userWeightParameter = new ObjectParameter("UserWeight", userWeight);
            }
            else
            {
                userWeightParameter = new ObjectParameter("UserWeight", typeof(string));
            }

            ObjectParameter userFavColorParameter;

            if (userFavColor != null)
            {
                userFavColorParameter = new ObjectParameter("UserFavColor", userFavColor);
            }
            else
            {
                userFavColorParameter = new ObjectParameter("UserFavColor", typeof(string));
            }

            ObjectParameter userFavFoodsParameter;

            if (userFavFoods != null)
            {
                userFavFoodsParameter = new ObjectParameter("UserFavFoods", userFavFoods);
            }
            else
            {
                userFavFoodsParameter = new ObjectParameter("UserFavFoods", typeof(string));
            }

            ObjectParameter userReadingBookParameter;

            if (userReadingBook != null)
            {
                userReadingBookParameter = new ObjectParameter("UserReadingBook", userReadingBook);
            }
            else
            {
                userReadingBookParameter = new ObjectParameter("UserReadingBook", typeof(string));
            }

            ObjectParameter userFavPetParameter;

            if (userFavPet != null)
            {
                userFavPetParameter = new ObjectParameter("UserFavPet", userFavPet);
            }
            else
            {
                userFavPetParameter = new ObjectParameter("UserFavPet", typeof(string));
            }

            ObjectParameter userPeopleLikeParameter;

            if (userPeopleLike != null)
            {
                userPeopleLikeParameter = new ObjectParameter("UserPeopleLike", userPeopleLike);
            }
            else
            {
                userPeopleLikeParameter = new ObjectParameter("UserPeopleLike", typeof(string));
            }

            ObjectParameter userPeopleDislikeParameter;

            if (userPeopleDislike != null)
            {
                userPeopleDislikeParameter = new ObjectParameter("UserPeopleDislike", userPeopleDislike);
            }
            else
            {
                userPeopleDislikeParameter = new ObjectParameter("UserPeopleDislike", typeof(string));
            }

            ObjectParameter userHobbyParameter;

            if (userHobby != null)
            {
                userHobbyParameter = new ObjectParameter("UserHobby", userHobby);
            }
            else
            {
                userHobbyParameter = new ObjectParameter("UserHobby", typeof(string));
            }

            ObjectParameter userCareerParameter;

            if (userCareer != null)
            {
                userCareerParameter = new ObjectParameter("UserCareer", userCareer);
            }
            else
            {
                userCareerParameter = new ObjectParameter("UserCareer", typeof(string));
            }

            ObjectParameter userJobPositionParameter;

            if (userJobPosition != null)
            {
                userJobPositionParameter = new ObjectParameter("UserJobPosition", userJobPosition);
            }
            else
            {
                userJobPositionParameter = new ObjectParameter("UserJobPosition", typeof(string));
            }

            ObjectParameter userTimeContactParameter;

            if (userTimeContact != null)
            {
                userTimeContactParameter = new ObjectParameter("UserTimeContact", userTimeContact);
            }
            else
            {
                userTimeContactParameter = new ObjectParameter("UserTimeContact", typeof(string));
            }

            // The parameter order follows the C# argument list, starting with UserID.
            return base.ExecuteFunction<GetAllUsersCanMakeFriendsByCurrentUserID_Result>("Users_AdvanceSearch", userIDParameter, userFullNameParameter, userGenderParameter, userEmailParameter, userAddCityParameter, ageFromParameter, ageToParameter, userHeightParameter, userWeightParameter, userFavColorParameter, userFavFoodsParameter, userReadingBookParameter, userFavPetParameter, userPeopleLikeParameter, userPeopleDislikeParameter, userHobbyParameter, userCareerParameter, userJobPositionParameter, userTimeContactParameter);
        }

        /// <summary>
        /// The parameter string is plain "id". The result is User entities, tracked under the
        /// default merge.
        /// </summary>
        public ObjectResult<User> GetUserInfoByID(Nullable<int> id)
        {
            ObjectParameter idParameter;

            if (id.HasValue)
            {
                idParameter = new ObjectParameter("id", id);
            }
            else
            {
                idParameter = new ObjectParameter("id", typeof(int));
            }

            return base.ExecuteFunction<User>("GetUserInfoByID", idParameter);
        }

        /// <summary>
        /// OverwriteChanges here re-reads a User after a stored function such as ActiveUser or
        /// DeActivateUser has changed its row.
        /// </summary>
        public ObjectResult<User> GetUserInfoByID(Nullable<int> id, MergeOption mergeOption)
        {
            ObjectParameter idParameter;

            if (id.HasValue)
            {
                idParameter = new ObjectParameter("id", id);
            }
            else
            {
                idParameter = new ObjectParameter("id", typeof(int));
            }

            return base.ExecuteFunction<User>("GetUserInfoByID", mergeOption, idParameter);
        }

        /// <summary>
        /// VipVideoID is spelled with mixed case in the parameter string. Returns the affected-row
        /// count.
        /// </summary>
        public int DeleteVIPVideo(Nullable<int> vipVideoID)
        {
            ObjectParameter vipVideoIDParameter;

            if (vipVideoID.HasValue)
            {
                vipVideoIDParameter = new ObjectParameter("VipVideoID", vipVideoID);
            }
            else
            {
                vipVideoIDParameter = new ObjectParameter("VipVideoID", typeof(int));
            }

            return base.ExecuteFunction("DeleteVIPVideo", vipVideoIDParameter);
        }

        /// <summary>
        /// Returns tracked VIPVideo entities from an import with no parameters.
        /// </summary>
        public ObjectResult<VIPVideo> GetAllShareVideo()
        {
            return base.ExecuteFunction<VIPVideo>("GetAllShareVideo");
        }

        public ObjectResult<VIPVideo> GetAllShareVideo(MergeOption mergeOption)
        {
            return base.ExecuteFunction<VIPVideo>("GetAllShareVideo", mergeOption);
        }

        /// <summary>
        /// Returns VIPVideo entities for the user sent as idUser.
        /// </summary>
        public ObjectResult<VIPVideo> GetShareVideo(Nullable<int> idUser)
        {
            ObjectParameter idUserParameter;

            if (idUser.HasValue)
            {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else
            {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }

            return base.ExecuteFunction<VIPVideo>("GetShareVideo", idUserParameter);
        }

        public ObjectResult<VIPVideo> GetShareVideo(Nullable<int> idUser, MergeOption mergeOption)
        {
            ObjectParameter idUserParameter;

            if (idUser.HasValue)
            {
                idUserParameter = new ObjectParameter("idUser", idUser);
            }
            else
            {
                idUserParameter = new ObjectParameter("idUser", typeof(int));
            }

            return base.ExecuteFunction<VIPVideo>("GetShareVideo", mergeOption, idUserParameter);
        }

        /// <summary>
        /// Returns Friend entities rather than a boolean. A match is found by checking for any row,
        /// for example with Any(), and that check uses up the single enumeration the ObjectResult
        /// allows.
        /// </summary>
        public ObjectResult<Friend> UserExistInFriendsList(Nullable<int> currentUserID, Nullable<int> userID, string userStatus)
        {
            ObjectParameter currentUserIDParameter;

            if (currentUserID.HasValue)
            {
                currentUserIDParameter = new ObjectParameter("CurrentUserID", currentUserID);
            }
            else
            {
                currentUserIDParameter = new ObjectParameter("CurrentUserID", typeof(int));
            }

            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            ObjectParameter userStatusParameter;

            if (userStatus != null)
            {
                userStatusParameter = new ObjectParameter("UserStatus", userStatus);
            }
            else
            {
                userStatusParameter = new ObjectParameter("UserStatus", typeof(string));
            }

            return base.ExecuteFunction<Friend>("UserExistInFriendsList", currentUserIDParameter, userIDParameter, userStatusParameter);
        }

        /// <summary>
        /// The merge option is passed before all three parameters, in the same order as the
        /// overload without it.
        /// </summary>
        public ObjectResult<Friend> UserExistInFriendsList(Nullable<int> currentUserID, Nullable<int> userID, string userStatus, MergeOption mergeOption)
        {
            ObjectParameter currentUserIDParameter;

            if (currentUserID.HasValue)
            {
                currentUserIDParameter = new ObjectParameter("CurrentUserID", currentUserID);
            }
            else
            {
                currentUserIDParameter = new ObjectParameter("CurrentUserID", typeof(int));
            }

            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            ObjectParameter userStatusParameter;

            if (userStatus != null)
            {
                userStatusParameter = new ObjectParameter("UserStatus", userStatus);
            }
            else
            {
                userStatusParameter = new ObjectParameter("UserStatus", typeof(string));
            }

            return base.ExecuteFunction<Friend>("UserExistInFriendsList", mergeOption, currentUserIDParameter, userIDParameter, userStatusParameter);
        }

        /// <summary>
        /// A null MessageTitle is sent as NULL, and the result reuses the inbox row type.
        /// </summary>
        public ObjectResult<GetAllMessageInboxByUserID_Result> Member_SearchAllMessageByTitle(Nullable<int> userReceiptID, string messageTitle)
        {
            ObjectParameter userReceiptIDParameter;

            if (userReceiptID.HasValue)
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", userReceiptID);
            }
            else
            {
                userReceiptIDParameter = new ObjectParameter("UserReceiptID", typeof(int));
            }

            ObjectParameter messageTitleParameter;

            if (messageTitle != null)
            {
                messageTitleParameter = new ObjectParameter("MessageTitle", messageTitle);
            }
            else
            {
                messageTitleParameter = new ObjectParameter("MessageTitle", typeof(string));
            }

            return base.ExecuteFunction<GetAllMessageInboxByUserID_Result>("Member_SearchAllMessageByTitle", userReceiptIDParameter, messageTitleParameter);
        }

        /// <summary>
        /// Uses the lower-case "commentID" here and returns the affected-row count. It is a
        /// separate call from DeleteComment.
        /// </summary>
        public int DeleteCommentRelation(Nullable<int> commentID)
        {
            ObjectParameter commentIDParameter;

            if (commentID.HasValue)
            {
                commentIDParameter = new ObjectParameter("commentID", commentID);
            }
            else
            {
                commentIDParameter = new ObjectParameter("commentID", typeof(int));
            }

            return base.ExecuteFunction("DeleteCommentRelation", commentIDParameter);
        }

        /// <summary>
        /// Same CommentID parameter and row type as GetAllCommentRelationByCommentID.
        /// </summary>
        public ObjectResult<GetAllCommentRelationByCommentID_Result> GetTopNewCommentRelationByCommentID(Nullable<int> commentID)
        {
            ObjectParameter commentIDParameter;

            if (commentID.HasValue)
            {
                commentIDParameter = new ObjectParameter("CommentID", commentID);
            }
            else
            {
                commentIDParameter = new ObjectParameter("CommentID", typeof(int));
            }

            return base.ExecuteFunction<GetAllCommentRelationByCommentID_Result>("GetTopNewCommentRelationByCommentID", commentIDParameter);
        }

        /// <summary>
        /// Same row type as GetAlbumAndPhoto, from the GetMemberAlbumAndPhoto import.
        /// </summary>
        public ObjectResult<GetAlbumAndPhoto_Result> GetMemberAlbumAndPhoto()
        {
            return base.ExecuteFunction<GetAlbumAndPhoto_Result>("GetMemberAlbumAndPhoto");
        }

        /// <summary>
        /// No month is passed from here, so which month counts as current is decided entirely
        /// inside the import.
        /// </summary>
        public ObjectResult<GetAllUsers_Result> GetAllUsersHaveBirthdayInCurrentMonth()
        {
            return base.ExecuteFunction<GetAllUsers_Result>("GetAllUsersHaveBirthdayInCurrentMonth");
        }

        /// <summary>
        /// Three filters returning the GetAlbumInfo_Result shape. UserID is an int, and AlbumType
        /// and AlbumStatus are strings.
        /// </summary>
        public ObjectResult<GetAlbumInfo_Result> Admin_FilterForAlbums(Nullable<int> userID, string albumType, string albumStatus)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            ObjectParameter albumTypeParameter;

            if (albumType != null)
            {
                albumTypeParameter = new ObjectParameter("AlbumType", albumType);
            }
            else
            {
                albumTypeParameter = new ObjectParameter("AlbumType", typeof(string));
            }

            ObjectParameter albumStatusParameter;

            if (albumStatus != null)
            {
                albumStatusParameter = new ObjectParameter("AlbumStatus", albumStatus);
            }
            else
            {
                albumStatusParameter = new ObjectParameter("AlbumStatus", typeof(string));
            }

            return base.ExecuteFunction<GetAlbumInfo_Result>("Admin_FilterForAlbums", userIDParameter, albumTypeParameter, albumStatusParameter);
        }

        /// <summary>
        /// The last parameter is sent under the name eventParrent exactly as spelled, because it
        /// must match the import's declaration.
        /// </summary>
        public ObjectResult<GetAllUsers_Result> Admin_FilterForUsers(string userType, string userGender, string userStatus, Nullable<int> eventParrent)
        {
            ObjectParameter userTypeParameter;

            if (userType != null)
            {
                userTypeParameter = new ObjectParameter("UserType", userType);
            }
            else
            {
                userTypeParameter = new ObjectParameter("UserType", typeof(string));
            }

            ObjectParameter userGenderParameter;

            if (userGender != null)
            {
                userGenderParameter = new ObjectParameter("UserGender", userGender);
            }
            else
            {
                userGenderParameter = new ObjectParameter("UserGender", typeof(string));
            }

            ObjectParameter userStatusParameter;

            if (userStatus != null)
            {
                userStatusParameter = new ObjectParameter("UserStatus", userStatus);
            }
            else
            {
                userStatusParameter = new ObjectParameter("UserStatus", typeof(string));
            }

            ObjectParameter eventParrentParameter;

            if (eventParrent.HasValue)
            {
                eventParrentParameter = new ObjectParameter("eventParrent", eventParrent);
            }
            else
            {
                eventParrentParameter = new ObjectParameter("eventParrent", typeof(int));
            }

            return base.ExecuteFunction<GetAllUsers_Result>("Admin_FilterForUsers", userTypeParameter, userGenderParameter, userStatusParameter, eventParrentParameter);
        }

        /// <summary>
        /// Takes no arguments; it returns GetAllDatePostFromBlogs_Result rows.
        /// </summary>
        public ObjectResult<GetAllDatePostFromBlogs_Result> GetAllDatePostFromBlogs()
        {
            return base.ExecuteFunction<GetAllDatePostFromBlogs_Result>("GetAllDatePostFromBlogs");
        }

        /// <summary>
        /// DatePost and Status are sent independently, and DatePost keeps its time-of-day part as
        /// passed. This method and the next three filters share this same two-parameter pattern.
        /// </summary>
        public ObjectResult<GetAllBlogs_Result> Admin_FilterForBlogs(Nullable<System.DateTime> datePost, string status)
        {
            ObjectParameter datePostParameter;

            if (datePost.HasValue)
            {
                datePostParameter = new ObjectParameter("DatePost", datePost);
            }
            else
            {
                datePostParameter = new ObjectParameter("DatePost", typeof(System.DateTime));
            }

            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            return base.ExecuteFunction<GetAllBlogs_Result>("Admin_FilterForBlogs", datePostParameter, statusParameter);
        }

        /// <summary>
        /// Same DatePost and Status pattern, returning comment rows.
        /// </summary>
        public ObjectResult<GetAllComments_Result> Admin_FilterForComments(Nullable<System.DateTime> datePost, string status)
        {
            ObjectParameter datePostParameter;

            if (datePost.HasValue)
            {
                datePostParameter = new ObjectParameter("DatePost", datePost);
            }
            else
            {
                datePostParameter = new ObjectParameter("DatePost", typeof(System.DateTime));
            }

            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            return base.ExecuteFunction<GetAllComments_Result>("Admin_FilterForComments", datePostParameter, statusParameter);
        }

        /// <summary>
        /// Same pattern, returning GetAllMessages_Result rows.
        /// </summary>
        public ObjectResult<GetAllMessages_Result> Admin_FilterForMessages(Nullable<System.DateTime> datePost, string status)
        {
            ObjectParameter datePostParameter;

            if (datePost.HasValue)
            {
                datePostParameter = new ObjectParameter("DatePost", datePost);
            }
            else
            {
                datePostParameter = new ObjectParameter("DatePost", typeof(System.DateTime));
            }

            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            return base.ExecuteFunction<GetAllMessages_Result>("Admin_FilterForMessages", datePostParameter, statusParameter);
        }

        /// <summary>
        /// Same pattern, returning GetAllPhotos_Result rows.
        /// </summary>
        public ObjectResult<GetAllPhotos_Result> Admin_FilterPhotos(Nullable<System.DateTime> datePost, string status)
        {
            ObjectParameter datePostParameter;

            if (datePost.HasValue)
            {
                datePostParameter = new ObjectParameter("DatePost", datePost);
            }
            else
            {
                datePostParameter = new ObjectParameter("DatePost", typeof(System.DateTime));
            }

            ObjectParameter statusParameter;

            if (status != null)
            {
                statusParameter = new ObjectParameter("Status", status);
            }
            else
            {
                statusParameter = new ObjectParameter("Status", typeof(string));
            }

            return base.ExecuteFunction<GetAllPhotos_Result>("Admin_FilterPhotos", datePostParameter, statusParameter);
        }

        /// <summary>
        /// Returns tracked Comment entities for the given UserID.
        /// </summary>
        public ObjectResult<Comment> GetAllCommentsByUserID(Nullable<int> userID)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<Comment>("GetAllCommentsByUserID", userIDParameter);
        }

        /// <summary>
        /// Same import with a caller-chosen merge option.
        /// </summary>
        public ObjectResult<Comment> GetAllCommentsByUserID(Nullable<int> userID, MergeOption mergeOption)
        {
            ObjectParameter userIDParameter;

            if (userID.HasValue)
            {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else
            {
                userIDParameter = new ObjectParameter("UserID", typeof(int));
            }

            return base.ExecuteFunction<Comment>("GetAllCommentsByUserID", mergeOption, userIDParameter);
        }

        /// <summary>
        /// This method and the three below each delete by "userid" in their own command and return
        /// an affected-row count. Calling them together with DeleteUser is not atomic unless the
        /// caller wraps the calls in a transaction.
        /// </summary>
        public int DeleteAllMessageByUserID(Nullable<int> userid)
        {
            ObjectParameter useridParameter;

            if (userid.HasValue)
            {
                useridParameter = new ObjectParameter("userid", userid);
            }
            else
            {
                useridParameter = new ObjectParameter("userid", typeof(int));
            }

            return base.ExecuteFunction("DeleteAllMessageByUserID", useridParameter);
        }

        /// <summary>
        /// Same shape, with the DeleteAllCommentByUserID import.
        /// </summary>
        public int DeleteAllCommentByUserID(Nullable<int> userid)
        {
            ObjectParameter useridParameter;

            if (userid.HasValue)
            {
                useridParameter = new ObjectParameter("userid", userid);
            }
            else
            {
                useridParameter = new ObjectParameter("userid", typeof(int));
            }

            return base.ExecuteFunction("DeleteAllCommentByUserID", useridParameter);
        }

        /// <summary>
        /// Same shape, with the DeleteAllFriendByUserID import. Friend objects already tracked by
        /// this context stay in memory.
        /// </summary>
        public int DeleteAllFriendByUserID(Nullable<int> userid)
        {
            ObjectParameter useridParameter;

            if (userid.HasValue)
            {
                useridParameter = new ObjectParameter("userid", userid);
            }
            else
            {
                useridParameter = new ObjectParameter("userid", typeof(int));
            }

            return base.ExecuteFunction("DeleteAllFriendByUserID", useridParameter);
        }

        /// <summary>
        /// Same shape, with the DeleteShareVideoByUserID import; VIPVideo objects loaded earlier
        /// are not detached.
        /// </summary>
        public int DeleteShareVideoByUserID(Nullable<int> userid)
        {
            ObjectParameter useridParameter;

            if (userid.HasValue)
            {
                useridParameter = new ObjectParameter("userid", userid);
            }
            else
            {
                useridParameter = new ObjectParameter("userid", typeof(int));
            }

            return base.ExecuteFunction("DeleteShareVideoByUserID", useridParameter);
        }
    }
}
