namespace KursOrganizer.de.selsatra {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://licensing.example/serial")]
    public enum AutoCreateOption {
        
        /// <remarks/>
        DatabaseAndSchema,
        
        /// <remarks/>
        SchemaOnly,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        SchemaAlreadyExists,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://licensing.example/serial")]
    public enum DBColumnType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Boolean,
        
        /// <remarks/>
        Byte,
        
        /// <remarks/>
        SByte,
        
        /// <remarks/>
        Char,
        
        /// <remarks/>
        Decimal,
        
        /// <remarks/>
        Double,
        
        /// <remarks/>
        Single,
        
        /// <remarks/>
        Int32,
        
        /// <remarks/>
        UInt32,
        
        /// <remarks/>
        Int16,
        
        /// <remarks/>
        UInt16,
        
        /// <remarks/>
        Int64,
        
        /// <remarks/>
        UInt64,
        
        /// <remarks/>
        String,
        
        /// <remarks/>
        DateTime,
        
        /// <remarks/>
        Guid,
        
        /// <remarks/>
        TimeSpan,
        
        /// <remarks/>
        ByteArray,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://licensing.example/serial")]
    public enum BinaryOperatorType {
        
        /// <remarks/>
        Equal,
        
        /// <remarks/>
        NotEqual,
        
        /// <remarks/>
        Greater,
        
        /// <remarks/>
        Less,
        
        /// <remarks/>
        LessOrEqual,
        
        /// <remarks/>
        GreaterOrEqual,
        
        /// <remarks/>
        Like,
        
        /// <remarks/>
        BitwiseAnd,
        
        /// <remarks/>
        BitwiseOr,
        
        /// <remarks/>
        BitwiseXor,
        
        /// <remarks/>
        Divide,
        
        /// <remarks/>
        Modulo,
        
        /// <remarks/>
        Multiply,
        
        /// <remarks/>
        Plus,
        
        /// <remarks/>
        Minus,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://licensing.example/serial")]
    public enum Aggregate {
        
        /// <remarks/>
        Exists,
        
        /// <remarks/>
        Count,
        
        /// <remarks/>
        Max,
        
        /// <remarks/>
        Min,
        
        /// <remarks/>
        Avg,
        
        /// <remarks/>
        Sum,
        
        /// <remarks/>
        Single,
    }
}
