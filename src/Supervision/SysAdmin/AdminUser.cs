/*
 * Holds one administrator account as plain properties with no validation and no equality override,
 * so instances compare by reference. The constructor sets the string fields to empty and both
 * dates to the current local time. It leaves UserRoleList null until a list is assigned.
 */
using System;
using System.Collections.Generic;
using Iesi.Collections.Generic;


namespace Supervision.SysAdmin
{
    public class AdminUser
    {
        private string _user_id;

        /// <summary>
        /// This list is not created in the constructor, so UserRoleList returns null on a new
        /// instance, and callers must assign a list before they add roles.
        /// </summary>
        private System.Collections.Generic.IList<AdminUserRole> _UserRoleList;

        public AdminUser()
        {
            _user_id = "";

            _user_name = "";
            _user_pwd = "";
            _group_id = "";
            _create_date = System.DateTime.Now;
            _last_login = System.DateTime.Now;
            _cn_name = "";
            _szdq = "";
        }

        public string user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        /// <summary>
        /// Only UserRoleList is virtual, so the other properties cannot be overridden in a
        /// subclass.
        /// </summary>
        public virtual System.Collections.Generic.IList<AdminUserRole> UserRoleList
        {
            get { return _UserRoleList; }
            set { _UserRoleList = value; }
        }

        private string _user_name;

        public string user_name
        {
            get { return _user_name; }
            set { _user_name = value; }
        }

        private string _user_pwd;

        /// <summary>
        /// user_pwd is stored exactly as given, and nothing in this class hashes or checks it.
        /// </summary>
        public string user_pwd
        {
            get { return _user_pwd; }
            set { _user_pwd = value; }
        }

        private string _group_id;

        public string group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        /// <summary>
        /// create_date and last_login are non-nullable, so they cannot hold "no value". A new
        /// instance reports both as its construction time.
        /// </summary>
        private DateTime _create_date;

        public DateTime create_date
        {
            get { return _create_date; }
            set { _create_date = value; }
        }

        private DateTime _last_login;

        public DateTime last_login
        {
            get { return _last_login; }
            set { _last_login = value; }
        }

        private string _cn_name;

        public string cn_name
        {
            get { return _cn_name; }
            set { _cn_name = value; }
        }

        // 所在地区
        private string _szdq;

        public string szdq
        {
            get { return _szdq; }
            set { _szdq = value; }
        }
    }
}
