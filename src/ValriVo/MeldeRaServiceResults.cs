/*
 * Plain data holders for two exchanges: a token request paired with a token result, and an SMS
 * send request paired with a send result. Each class only stores values through get/set properties
 * with no validation, so callers fill and read them directly. The token result inherits its error
 * code and error message from AbstractResult, while the SMS result keeps its own pair typed with a
 * separate error enum.
 */
using System;
using System.ServiceModel;

namespace ValriVo
{
    #region    ResponseServiceLogIn
    public class AbstractResult
    {
        /// <summary>
        /// The error code starts as the default value of JWT_ERROR_CODE until a caller sets it;
        /// derived token results read it through ErrorCode.
        /// </summary>
        private JWT_ERROR_CODE m_ErrorCode;
        /// <summary>
        /// Null until a caller assigns it; no default message is supplied.
        /// </summary>
        private string m_SystemErrorMessage;
        public JWT_ERROR_CODE ErrorCode
        {
            set { m_ErrorCode = value; }
            get { return m_ErrorCode; }
        }
        public string SystemErrorMessage
        {
            set { m_SystemErrorMessage = value; }
            get { return m_SystemErrorMessage; }
        }
    }
    #endregion
    #region
    /// <summary>
    /// All recipients travel in the single PhonesList string rather than a collection.
    /// </summary>
    public class SendSmsServiceRequestJson
    {
        private int m_ApplicationID;           
        private string m_PhonesList;         
        private string m_Message;
        public int ApplicationID
        {
            get { return m_ApplicationID; }
            set { m_ApplicationID = value; }
        }
        public string PhonesList
        {
            get { return m_PhonesList; }
            set { m_PhonesList = value; }
        }
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

    }
    /// <summary>
    /// UserPassword is kept as an ordinary string property, readable by anything holding the
    /// object.
    /// </summary>
    public class GetJwtTokenRequest
    {
        private string m_UserCode;
        private string m_UserPassword;
        public string UserCode
        {
            set { m_UserCode = value; }
            get { return m_UserCode; }
        }
        public string UserPassword
        {
            set { m_UserPassword = value; }
            get { return m_UserPassword; }
        }
    }
    public class JwtGetTokenResults : AbstractResult
    {
        private string m_TokenNumber;
        /// <summary>
        /// Both dates start at DateTime.MinValue when never assigned, since DateTime is a value
        /// type.
        /// </summary>
        private DateTime m_ExpiryDate;
        private DateTime m_CreateDate;
        
        public string TokenNumber
        {
            set { m_TokenNumber = value; }
            get { return m_TokenNumber; }
        }
        public DateTime ExpiryDate
        {
            set { m_ExpiryDate = value; }
            get { return m_ExpiryDate; }
        }
        public DateTime CreateDate
        {
            set { m_CreateDate= value; }
            get { return m_CreateDate; }
        }
    }
    #endregion

    #region

    /// <summary>
    /// Does not derive from AbstractResult, so code handling token results cannot treat this type
    /// the same way.
    /// </summary>
    public class SendSmsServiceResults
    {
        private SendSMS_ERROR_CODE errorCode;
        private string systemErrorMessage;
        public SendSMS_ERROR_CODE ErrorCode
        {
            set
            {
                errorCode = value;
            }
            get
            {
                return errorCode;
            }
        }

        public string SystemErrorMessage
        {
            set
            {
                systemErrorMessage = value;
            }
            get
            {
                return systemErrorMessage;
            }
        }
        public string ResultCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Kept as text, so a caller needing a count must parse it and handle a null or non-numeric
        /// value.
        /// </summary>
        public string NumberOfRecipients { get; set; }
    }
    #endregion
}
