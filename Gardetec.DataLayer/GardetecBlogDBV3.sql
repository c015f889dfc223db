-- The Gardetec blog database (GardetecBlogDBV3), one table per entity of GardetecBlogDBV3Model.
-- This form runs on SQLite, under the SQL Server stand-in (stubs/SqlServerStandIn): identity keys are
-- INTEGER PRIMARY KEY columns, bit is stored as 0/1 and datetime as text.
CREATE TABLE [BlogConfig] (
    [BlogConfigId] INTEGER PRIMARY KEY,
    [ConfigXml] nvarchar NOT NULL,
    [Host] nvarchar NOT NULL,
    [CreateDate] datetime NOT NULL,
    [LastUpdateDate] datetime NOT NULL,
    [LastUpdatedById] int NOT NULL
);
CREATE TABLE [Blacklist] (
    [BlacklistId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [EmailAddress] nvarchar NOT NULL,
    [CreateDate] datetime NOT NULL
);
CREATE TABLE [BlogUser] (
    [BlogUserId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [About] nvarchar,
    [NotifyForFeedback] bit NOT NULL,
    [Username] nvarchar NOT NULL,
    [EmailAddress] nvarchar NOT NULL,
    [Password] nvarchar NOT NULL,
    [CreateDate] datetime NOT NULL,
    [LastUpdateDate] datetime NOT NULL
);
CREATE TABLE [BlogEntry] (
    [BlogEntryId] INTEGER PRIMARY KEY,
    [BlogAuthorId] int NOT NULL REFERENCES [BlogUser]([BlogUserId]),
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [EntryName] nvarchar NOT NULL,
    [FeedbackCount] int NOT NULL,
    [Keywords] nvarchar,
    [PostType] int NOT NULL,
    [PublishDate] datetime NOT NULL,
    [Short] nvarchar,
    [Text] nvarchar NOT NULL,
    [Title] nvarchar NOT NULL,
    [CreateDate] datetime NOT NULL,
    [LastUpdateDate] datetime NOT NULL
);
CREATE TABLE [BlogCategory] (
    [BlogCategoryId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [Description] nvarchar,
    [IsActive] bit,
    [Title] nvarchar NOT NULL,
    [CreateDate] datetime NOT NULL,
    [CreatedById] int NOT NULL REFERENCES [BlogUser]([BlogUserId]),
    [LastUpdateDate] datetime NOT NULL,
    [LastUpdatedById] int NOT NULL
);
CREATE TABLE [BlogEntryCategory] (
    [BlogEntryCategoryId] INTEGER PRIMARY KEY,
    [BlogEntryId] bigint NOT NULL REFERENCES [BlogEntry]([BlogEntryId]),
    [BlogCategoryId] int NOT NULL REFERENCES [BlogCategory]([BlogCategoryId]),
    [CreateDate] datetime NOT NULL
);
CREATE TABLE [BlogEntryViewCount] (
    [BlogEntryViewCountId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [BlogEntryId] bigint NOT NULL REFERENCES [BlogEntry]([BlogEntryId]),
    [WebCount] int NOT NULL,
    [WebLastUpdated] datetime NOT NULL
);
CREATE TABLE [BlogFeedbackAuthor] (
    [BlogFeedbackAuthorId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [Name] nvarchar NOT NULL,
    [Email] nvarchar NOT NULL,
    [Url] nvarchar,
    [FeedbackTotal] int NOT NULL,
    [CreateDate] datetime NOT NULL,
    [LastUpdateDate] datetime NOT NULL
);
CREATE TABLE [BlogFeedback] (
    [BlogFeedbackId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [BlogEntryId] bigint REFERENCES [BlogEntry]([BlogEntryId]),
    [BlogFeedbackAuthorId] bigint NOT NULL REFERENCES [BlogFeedbackAuthor]([BlogFeedbackAuthorId]),
    [Body] nvarchar NOT NULL,
    [FeedbackType] int NOT NULL,
    [IpAddress] nvarchar,
    [IsBlogAuthor] bit NOT NULL,
    [NotifyAuthorOnFeedback] bit NOT NULL,
    [Status] int NOT NULL,
    [Title] nvarchar NOT NULL,
    [UserAgent] nvarchar,
    [CreateDate] datetime NOT NULL,
    [LastUpdateDate] datetime NOT NULL,
    [InReplyToFeedbackId] bigint
);
CREATE TABLE [BlogLog] (
    [BlogLogId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [CreateDate] datetime NOT NULL,
    [EventLevel] nvarchar NOT NULL,
    [Exception] nvarchar,
    [Logger] nvarchar NOT NULL,
    [Message] nvarchar,
    [Url] nvarchar
);
CREATE TABLE [BlogMedia] (
    [BlogMediaId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [FileName] nvarchar NOT NULL,
    [FilePath] nvarchar NOT NULL,
    [ServerPath] nvarchar NOT NULL,
    [CreateDate] datetime NOT NULL,
    [CreatedById] int NOT NULL
);
CREATE TABLE [BlogMenuItem] (
    [BlogMenuItemId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [IsView] bit NOT NULL,
    [LinkText] nvarchar,
    [LinkUrl] nvarchar,
    [MenuItemOrder] int NOT NULL,
    [PageContent] nvarchar,
    [ViewName] nvarchar,
    [CreatorId] int NOT NULL,
    [CreateDate] datetime NOT NULL,
    [LastUpdatedById] int NOT NULL,
    [LastUpdateDate] datetime NOT NULL
);
CREATE TABLE [BlogPage] (
    [BlogPageId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [EncodedTitle] nvarchar NOT NULL,
    [PageTitle] nvarchar NOT NULL,
    [Description] nvarchar,
    [Keywords] nvarchar,
    [PageContent] nvarchar,
    [CreateDate] datetime NOT NULL,
    [CreatedById] int NOT NULL REFERENCES [BlogUser]([BlogUserId]),
    [LastUpdateDate] datetime NOT NULL,
    [LastUpdatedById] int NOT NULL REFERENCES [BlogUser]([BlogUserId])
);
CREATE TABLE [BlogRole] (
    [BlogRoleId] INTEGER PRIMARY KEY,
    [BlogConfigId] int NOT NULL REFERENCES [BlogConfig]([BlogConfigId]),
    [RoleName] nvarchar NOT NULL,
    [CreateDate] datetime NOT NULL
);
CREATE TABLE [BlogUserRole] (
    [BlogUserRoleId] INTEGER PRIMARY KEY,
    [BlogUserId] int NOT NULL REFERENCES [BlogUser]([BlogUserId]),
    [BlogRoleId] int NOT NULL REFERENCES [BlogRole]([BlogRoleId]),
    [CreateDate] datetime NOT NULL
);
