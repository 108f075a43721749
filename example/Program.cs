/*
 * Builds a small forum by hand and prints it: a section and subsection, three authors, one thread
 * with two replies on two pages, and then the authors ranked by how many posts each wrote. The
 * objects are linked by ids copied from one to another, and the thread also holds its author
 * object. The user list is built last because it takes the replies from the thread by index.
 */
using System;
using System.Collections.Generic;
using Fas.Model;

namespace Fas.Model.Example
{
    public class Program
    {
        public static void Main()
        {
            Forum forum = new Forum(1);
            forum.ForumName = "City Forum";
            forum.ForumUrl = "http://forum.example/";
            // The section gets parent id 0 and a URL. The subsection's parent is
            // section.CategoryId, which is 1, and both carry forum id 1.
            Category section = new Category(1, forum.ForumId, "News", 0, "http://forum.example/news", 0, null);
            Category subsection = new Category(2, forum.ForumId, "Local news", section.CategoryId, 0, null);

            Author alice = new Author(1, "alice", forum.ForumId);
            Author bob = new Author(2, "bob", forum.ForumId);
            Author carol = new Author(3, "carol", forum.ForumId);

            MainPost mainPost = new MainPost(100, DateTime.Now, DateTime.Now, DateTime.Now, null);
            mainPost.CategoryId = subsection.CategoryId;
            mainPost.mainPostTitle = "Road works on Main Street";
            // Both the author object and AuthorId are set, because the thread printout reads
            // author.AuthorName while the replies carry only an AuthorId.
            mainPost.author = alice;
            mainPost.AuthorId = alice.AuthorId;

            PostDetail detail = new PostDetail();
            detail.mainPost = mainPost;
            detail.replyPosts = new List<ReplyPost>
            {
                NewReply(200, mainPost, bob, "How long will they take?"),
                NewReply(201, mainPost, alice, "Two weeks, says the council.")
            };
            detail.postPages = new List<PostPage>
            {
                new PostPage(300, mainPost.mainPostId, 1, "http://forum.example/t/100", null),
                new PostPage(301, mainPost.mainPostId, 2, "http://forum.example/t/100?page=2", null)
            };

            Console.WriteLine("{0} / {1} / {2}", forum.ForumName, section.CategoryName, subsection.CategoryName);
            Console.WriteLine("Thread: {0} by {1}", detail.mainPost.mainPostTitle, detail.mainPost.author.AuthorName);
            foreach (ReplyPost reply in detail.replyPosts)
            {
                // Replies show the author's id, not a name, because NewReply stores only AuthorId.
                Console.WriteLine("  Reply {0} by author {1}: {2}", reply.ReplyPostId, reply.AuthorId, reply.ReplyContent);
            }
            foreach (PostPage page in detail.postPages)
            {
                Console.WriteLine("  Page {0}: {1}", page.PageNumber, page.PageUrl);
            }

            List<UserInfos> users = new List<UserInfos>
            {
                NewUser(alice, new List<MainPost> { mainPost, new MainPost() }, new List<ReplyPost> { detail.replyPosts[1] }),
                NewUser(bob, new List<MainPost>(), new List<ReplyPost> { detail.replyPosts[0] }),
                NewUser(carol, new List<MainPost>(), new List<ReplyPost>())
            };
            // The tests expect this comparer to order users by main posts plus replies, smallest
            // first, so this prints carol, bob, alice.
            users.Sort(new UserInfosPostCountComparer());

            Console.WriteLine("Users by posts written:");
            foreach (UserInfos user in users)
            {
                Console.WriteLine("  {0}: {1}", user.userInfo.AuthorName, user.mainPost.Count + user.replyPost.Count);
            }
        }

        /// <summary>
        /// The reply is tied to its thread and author by id only, and the null goes into the row
        /// guid slot.
        /// </summary>
        private static ReplyPost NewReply(int replyPostId, MainPost mainPost, Author author, string content)
        {
            ReplyPost reply = new ReplyPost(replyPostId, null);
            reply.mainPostId = mainPost.mainPostId;
            reply.AuthorId = author.AuthorId;
            reply.ReplyContent = content;
            return reply;
        }

        /// <summary>
        /// The printout sums the Count of both lists, so neither list may be null.
        /// </summary>
        private static UserInfos NewUser(Author author, IList<MainPost> mainPosts, IList<ReplyPost> replies)
        {
            UserInfos user = new UserInfos();
            user.userInfo = author;
            user.mainPost = mainPosts;
            user.replyPost = replies;
            return user;
        }
    }
}
