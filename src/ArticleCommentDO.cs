/*
 * Holds one record's values in ten private fields, each behind a public property whose getter and
 * setter pass the value straight through with no checks. The class is [Serializable], so the
 * runtime serializer copies the private fields by name. Each string constant below spells one
 * property's exact name, so code can refer to a field by string without repeating a literal.
 */
using System;

namespace QUASATOR.CMS.DO
{	
	/// <summary>
	/// Bài Viết Của Member
	/// </summary>
	[Serializable]	
	public class ArticleCommentDO
	{
		/// <summary>
		/// Each constant's value must match its property name exactly, so renaming a property
		/// without changing its constant leaves the two out of step.
		/// </summary>
		public const string COMMENTID_FIELD="CommentID";
		public const string CATEGORYID_FIELD="CategoryID";
		public const string COMMENTDETAIL_FIELD="CommentDetail";
		public const string COMMENTANSWER_FIELD="CommentAnswer";
		public const string ARTICLESTAR_FIELD="ArticleStar";
		public const string ISACCEPT_FIELD="IsAccept";
		public const string CREATETIME_FIELD="CreateTime";
		public const string USERFNAME_FIELD="UserFName";
		public const string USERADMIN_FIELD="UserAdmin";
		public const string TITLE_FIELD="Title";

		/// <summary>
		/// Unset fields keep their defaults: zero for the ints, null for the strings, false for
		/// IsAccept and DateTime.MinValue for CreateTime.
		/// </summary>
		private int _CommentID;
		private int _CategoryID;
		private string _CommentDetail;
		private string _CommentAnswer;
		private int _ArticleStar;
		private bool _IsAccept;
		private DateTime _CreateTime;
		private string _UserFName;
		private string _UserAdmin;
		private string _Title;

		public int CommentID
		{
			get { return this._CommentID; }
			set { this._CommentID = value; }
		} 
		
		public int CategoryID
		{
			get { return this._CategoryID; }
			set { this._CategoryID = value; }
		} 
		
		public string CommentDetail
		{
			get { return this._CommentDetail; }
			set { this._CommentDetail = value; }
		} 
		
		public string CommentAnswer
		{
			get { return this._CommentAnswer; }
			set { this._CommentAnswer = value; }
		} 
		
		public int ArticleStar
		{
			get { return this._ArticleStar; }
			set { this._ArticleStar = value; }
		} 
		
		public bool IsAccept
		{
			get { return this._IsAccept; }
			set { this._IsAccept = value; }
		} 
		
		public DateTime CreateTime
		{
			get { return this._CreateTime; }
			set { this._CreateTime = value; }
		} 
		
		public string UserFName
		{
			get { return this._UserFName; }
			set { this._UserFName = value; }
		} 
		
		public string UserAdmin
		{
			get { return this._UserAdmin; }
			set { this._UserAdmin = value; }
		} 
		
		public string Title
		{
			get { return this._Title; }
			set { this._Title = value; }
		}
	}
}
