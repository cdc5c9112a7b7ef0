namespace ValriVo {
    
    
    /// <summary>
    /// Enumerado de los errores mandar un SMS
    /// </summary>
    public enum SendSMS_ERROR_CODE {
        
        /// <summary>
        /// Success is 1, not 0, so an unset value matches no member.
        /// </summary>
        SUCCESS = 1,
        
        SYSTEM_ERROR = 2,
        
        DATA_ERROR = 3,
        
        APPLICATIONID_NOT_FOUND = 4,
        
        UserPermission_ERROR = 5,
        
        RESULT_ERROR = 6,
        
        JWT_ERROR = 7,
    }
}
