/*
 * Holds one attachment record as a serializable set of fields behind virtual accessors, with
 * defaults filled in by the constructor. Identity is the integer id alone: both Equals overloads
 * and GetHashCode look only at it. Two objects with the same id are therefore interchangeable as
 * keys even if every other field differs. Freshly built objects all share id 0, so they compare
 * equal to each other until an id is assigned.
 */
using System;

namespace ProjectSupervision.App
{
	[Serializable()]
	public class DMNSYS_ATTACHMENTS: IEquatable<DMNSYS_ATTACHMENTS> 
	{
		private int _id;
		private string _pid;
		private string _username;
		private string _filepath;
		private string _filename;
		private string _attachment;
		private string _description;
		private string _filetype;
		private int _filesize;
		private int _downloads;
		private string _width;
		private int _height;
		private int _attachprice;
		private DateTime _createdate;
		private byte[] _img;
		private string _state;
 
		public DMNSYS_ATTACHMENTS()
		{
			_id=0;
			_pid= "";
			_username= "";
			_filepath= "";
			_filename= "";
			_attachment= "";
			_description= "";
			_filetype= "";
			_filesize=0;
			_downloads=0;
			_width= ""; 
			_height=0; 
			_attachprice=0; 
			// The creation date defaults to 1 January 1900 rather than DateTime.MinValue. The
			// image bytes default to null, so anything reading Img must allow for null.
			_createdate=DateTime.Parse("1900-1-1"); 
			_img= null; 
			_state= ""; 
		}

		public virtual int Id
		{
			get{ return _id;}
			set { _id=value;}
		}
		public virtual string Pid
		{
			get{ return _pid;}
			set { _pid=value;}
		}
		public virtual string Username
		{
			get{ return _username;}
			set { _username=value;}
		}
		public virtual string Filepath
		{
			get{ return _filepath;}
			set { _filepath=value;}
		}
		public virtual string Filename
		{
			get{ return _filename;}
			set { _filename=value;}
		}
		public virtual string Attachment
		{
			get{ return _attachment;}
			set { _attachment=value;}
		}
		public virtual string Description
		{
			get{ return _description;}
			set { _description=value;}
		}
		public virtual string Filetype
		{
			get{ return _filetype;}
			set { _filetype=value;}
		}
		public virtual int Filesize
		{
			get{ return _filesize;}
			set { _filesize=value;}
		}
		public virtual int Downloads
		{
			get{ return _downloads;}
			set { _downloads=value;}
		}
		public virtual string Width
		{
			get{ return _width;}
			set { _width=value;}
		}
		public virtual int Height
		{
			get{ return _height;}
			set { _height=value;}
		}
		public virtual int Attachprice
		{
			get{ return _attachprice;}
			set { _attachprice=value;}
		}
		public virtual DateTime Createdate
		{
			get{ return _createdate;}
			set { _createdate=value;}
		}
		public virtual byte[] Img
		{
			get{ return _img;}
			set { _img=value;}
		}
		public virtual string State
		{
			get{ return _state;}
			set { _state=value;}
		}
		public override bool Equals(object obj)
		{
			// The class defines no == overload, so this is a reference check. The type check below
			// then requires an exact runtime-type match, so a subclass instance never equals a
			// base instance through this overload.
			if (this == obj) 
			{
				return true; 
			}
			else 
			{
				if (obj == null || obj.GetType() != this.GetType()) 
				{
					return false; 
				}
				else 
				{
					DMNSYS_ATTACHMENTS other = (DMNSYS_ATTACHMENTS)obj;
					return other != null && this._id == other.Id;
				}
			}
		}

		public override int GetHashCode() 
		{
			int hash = 57;
			// For an int, GetHashCode is the value itself, and 27 ^ 57 is 34, so the hash is 34 ^
			// id; for id 5 that gives 39.
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}

		public virtual bool Equals(DMNSYS_ATTACHMENTS other)
		{
			if (this == other)
			{
				return true;
			}
			return other != null && this._id == other.Id;
		}

	}
}
