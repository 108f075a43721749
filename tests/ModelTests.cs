/*
 * Checks the Fas.Model types as data holders. Each fact builds objects through constructors or
 * setters and asserts that the values come back out, including which constructor argument lands in
 * which property. The last fact checks the order UserInfosPostCountComparer gives, using users
 * from a local helper that fills the post lists with empty posts.
 */
using System;
using System.Collections.Generic;
using Fas.Model;
using Xunit;

namespace Fas.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ForumIsDescribedWithSectionsUsersAndClassifications()
        {
            Forum forum = new Forum(7);
            forum.ForumUrl = "http://forum.example/";
            forum.ForumUserName = "monitor";
            forum.ForumPassword = "secret";

            // The seven-argument Category takes a URL before the post count and row guid. The
            // six-argument one below has no URL slot, so its CategoryUrl is expected to stay null.
            Category section = new Category(1, forum.ForumId, "News", 0, "http://forum.example/news", 12, "g1");
            Category subsection = new Category(2, forum.ForumId, "Local", section.CategoryId, 3, "g2");
            Author author = new Author(5, "alice", forum.ForumId, "g3");

            // The third argument is the parent classification id. Classification2Forum then links
            // classification 4 to forum 7 by id alone.
            ForumClassification level = new ForumClassification(4, "Region", 3);
            Classification2Forum link = new Classification2Forum();
            link.ClassificationId = level.ClassificationId;
            link.ForumId = forum.ForumId;
            // The aggregate's name packs several category names into one comma-separated string,
            // which the last asserts split back into News and Local.
            AggreCategory aggregate = new AggreCategory(8, "News,Local", 6);

            Assert.Equal(7, forum.ForumId);
            Assert.Equal("monitor", forum.ForumUserName);
            Assert.Equal("secret", forum.ForumPassword);
            Assert.Equal("http://forum.example/news", section.CategoryUrl);
            Assert.Equal(12, section.PostCount);
            Assert.Equal(1, subsection.ParentCategoryId);
            Assert.Equal(7, subsection.ForumId);
            Assert.Equal(3, subsection.PostCount);
            Assert.Null(subsection.CategoryUrl);
            Assert.Equal("g2", subsection.Rowguid);
            Assert.Equal("alice", author.AuthorName);
            Assert.Equal(7, author.ForumId);
            Assert.Equal("g3", author.Rowguid);
            Assert.Equal(3, level.ParentClassificationId);
            Assert.Equal(4, link.ClassificationId);
            Assert.Equal(7, link.ForumId);
            Assert.Equal(new[] { "News", "Local" }, aggregate.AggreCategoryName.Split(','));
            Assert.Equal(6, aggregate.ParentId);
        }

        [Fact]
        public void CrawledThreadIsHeldInPostDetail()
        {
            DateTime submitted = new DateTime(2026, 1, 2, 10, 0, 0);
            DateTime updated = submitted.AddHours(1);
            DateTime lastSaved = submitted.AddHours(2);
            // The three times go in update, submit, last-saved order and differ by an hour each,
            // so the asserts below would catch any two of them swapped.
            MainPost mainPost = new MainPost(10, updated, submitted, lastSaved, "m1");
            mainPost.author = new Author(5, "alice", 7);
            // Post takes the same arguments as MainPost and exposes the same mainPost-prefixed
            // members. It gets no author, yet the test expects author.AuthorId to read 0, which
            // needs a non-null author from the constructor.
            Post post = new Post(11, updated, submitted, lastSaved, "p1");

            ReplyPost reply = new ReplyPost(20, "r1");
            reply.mainPostId = mainPost.mainPostId;
            // The arguments are page id, thread id, page number, URL and row guid. Thread 10
            // matches mainPost, so the page and the reply point at the same thread.
            PostPage page = new PostPage(30, 10, 2, "http://forum.example/t/10?page=2", "pg1");

            PostDetail detail = new PostDetail();
            detail.mainPost = mainPost;
            detail.replyPosts = new List<ReplyPost> { reply };
            detail.postPages = new List<PostPage> { page };

            Assert.Equal(updated, detail.mainPost.mainPostUpdateTime);
            Assert.Equal(submitted, detail.mainPost.mainPostSubmitTime);
            Assert.Equal(lastSaved, detail.mainPost.mainPostLastSavedPostReplyTime);
            Assert.Equal("m1", detail.mainPost.Rowguid);
            Assert.Equal("alice", detail.mainPost.author.AuthorName);
            Assert.Equal(11, post.mainPostId);
            Assert.Equal(submitted, post.mainPostSubmitTime);
            Assert.Equal(lastSaved, post.mainPostLastSavedPostReplyTime);
            Assert.Equal(0, post.author.AuthorId);
            Assert.Equal("r1", detail.replyPosts[0].Rowguid);
            Assert.Equal(10, detail.replyPosts[0].mainPostId);
            Assert.Equal(10, detail.postPages[0].mainPostId);
            Assert.Equal(2, detail.postPages[0].PageNumber);
            Assert.Equal(30, detail.postPages[0].PageId);
        }

        [Fact]
        public void UsersAreRankedByPostsWritten()
        {
            // Neither main posts nor replies alone give the order of their sum.
            UserInfos busy = NewUser("busy", 4, 1);
            UserInfos quiet = NewUser("quiet", 0, 0);
            UserInfos writer = NewUser("writer", 2, 1);
            UserInfos replier = NewUser("replier", 0, 4);
            List<UserInfos> users = new List<UserInfos> { busy, quiet, writer, replier };

            users.Sort(new UserInfosPostCountComparer());

            // The totals are quiet 0, writer 3, replier 4 and busy 5, so sorting by total,
            // smallest first, gives this order.
            Assert.Equal(new[] { quiet, writer, replier, busy }, users);
        }

        /// <summary>
        /// The author id is the name's length (busy 4, quiet 5, writer 6, replier 7), which keeps
        /// these four distinct. The posts are empty objects because only how many there are is
        /// checked.
        /// </summary>
        private static UserInfos NewUser(string name, int mainPosts, int replies)
        {
            UserInfos user = new UserInfos();
            user.userInfo = new Author(name.Length, name, 7);
            user.mainPost = new List<MainPost>();
            user.replyPost = new List<ReplyPost>();
            for (int i = 0; i < mainPosts; i++)
            {
                user.mainPost.Add(new MainPost());
            }
            for (int i = 0; i < replies; i++)
            {
                user.replyPost.Add(new ReplyPost());
            }
            return user;
        }
    }
}
