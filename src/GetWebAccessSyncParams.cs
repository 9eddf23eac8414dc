using System;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// Params for GetWebAccessSync
    /// </summary>
    public class GetWebAccessSyncParams
    {
        #region "Member-Variables"

        /// <summary>
        /// Fields are set only by the constructor and exposed through getters alone, so an instance
        /// stays fixed once built and can be handed between calls without being changed.
        /// </summary>
        private string _connectionString;
        private DateTime _dateFrom;
        private DateTime _dateTo;
        private WebAccessSyncLinkType _linkType;
        private string _username;

        #endregion "Member-Variables"

        #region "Constructor"

        /// <summary>
        /// Initializes a new instance of the <see cref="GetWebAccessSyncParams"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="dateFrom">The date from.</param>
        /// <param name="dateTo">The date to.</param>
        /// <param name="linkType">Type of the link.</param>
        /// <param name="username">The username.</param>
        public GetWebAccessSyncParams(string connectionString, DateTime dateFrom, DateTime dateTo, WebAccessSyncLinkType linkType, string username)
        {
            // Values are stored as given; nothing here checks for a null connection string or
            // username, or that dateFrom lies before dateTo.
            _connectionString = connectionString;
            _dateFrom = dateFrom;
            _dateTo = dateTo;
            _linkType = linkType;
            _username = username;
        }

        #endregion "Constructor"

        /// <summary>
        /// Gets the connection string.
        /// </summary>
        public string ConnectionString
        {
            // Read-only access; a caller that needs different parameters must build a new
            // instance.
            get { return _connectionString; }
        }

        /// <summary>
        /// Gets the date from.
        /// </summary>
        public DateTime DateFrom
        {
            get { return _dateFrom; }
        }

        /// <summary>
        /// Gets the date to.
        /// </summary>
        public DateTime DateTo
        {
            get { return _dateTo; }
        }

        /// <summary>
        /// Gets the type of the link.
        /// </summary>
        public WebAccessSyncLinkType LinkType
        {
            get { return _linkType; }
        }

        /// <summary>
        /// Gets the username.
        /// </summary>
        public string Username
        {
            get { return _username; }
        }
    }
}
