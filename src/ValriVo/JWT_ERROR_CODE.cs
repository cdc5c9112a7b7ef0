namespace ValriVo {
    
    
    /// <summary>
    /// Enumerado de errores en los jwt
    /// </summary>
    public enum JWT_ERROR_CODE {
        
        /// <summary>
        /// Repuesta exitosa
        /// </summary>
        SUCCESS = 1,
        
        /// <summary>
        /// Error en el sistema
        /// </summary>
        SYSTEM_ERROR = 2,
        
        /// <summary>
        /// Error en los datos
        /// </summary>
        DATA_ERROR = 3,
        
        /// <summary>
        /// Error en la autenticacion
        /// </summary>
        AUTENTICATION_FAILED = 4,
        
        /// <summary>
        /// JWT no encontrado
        /// </summary>
        TOKEN_NOT_FOUND = 5,
        
        /// <summary>
        /// JWT expirado
        /// </summary>
        TOKEN_EXPIRED = 6,
        
        /// <summary>
        /// Error en la validacion
        /// </summary>
        VALIDATION_FAILED = 7,
    }
}
