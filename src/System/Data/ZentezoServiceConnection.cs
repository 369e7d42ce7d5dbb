namespace System.Data
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SqlDbType", Namespace="http://schemas.datacontract.org/2004/07/System.Data")]
    public enum SqlDbType : int {
        
        [EnumMemberAttribute()]
        BigInt = 0,
        
        [EnumMemberAttribute()]
        Binary = 1,
        
        [EnumMemberAttribute()]
        Bit = 2,
        
        [EnumMemberAttribute()]
        Char = 3,
        
        [EnumMemberAttribute()]
        DateTime = 4,
        
        [EnumMemberAttribute()]
        Decimal = 5,
        
        [EnumMemberAttribute()]
        Float = 6,

        [EnumMemberAttribute()]
        Image = 7,
        
        [EnumMemberAttribute()]
        Int = 8,
        
        [EnumMemberAttribute()]
        Money = 9,
        
        [EnumMemberAttribute()]
        NChar = 10,
        
        [EnumMemberAttribute()]
        NText = 11,
        
        [EnumMemberAttribute()]
        NVarChar = 12,
        
        [EnumMemberAttribute()]
        Real = 13,
        
        [EnumMemberAttribute()]
        UniqueIdentifier = 14,
        
        [EnumMemberAttribute()]
        SmallDateTime = 15,
        
        [EnumMemberAttribute()]
        SmallInt = 16,
        
        [EnumMemberAttribute()]
        SmallMoney = 17,
        
        [EnumMemberAttribute()]
        Text = 18,
        
        [EnumMemberAttribute()]
        Timestamp = 19,
        
        [EnumMemberAttribute()]
        TinyInt = 20,
        
        [EnumMemberAttribute()]
        VarBinary = 21,
        
        [EnumMemberAttribute()]
        VarChar = 22,
        
        [EnumMemberAttribute()]
        Variant = 23,
        
        [EnumMemberAttribute()]
        Xml = 25,
        
        [EnumMemberAttribute()]
        Udt = 29,
        
        [EnumMemberAttribute()]
        Structured = 30,
        
        [EnumMemberAttribute()]
        Date = 31,
        
        [EnumMemberAttribute()]
        Time = 32,
        
        [EnumMemberAttribute()]
        DateTime2 = 33,
        
        [EnumMemberAttribute()]
        DateTimeOffset = 34,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ParameterDirection", Namespace="http://schemas.datacontract.org/2004/07/System.Data")]
    public enum ParameterDirection : int {
        
        [EnumMemberAttribute()]
        Input = 1,
        
        [EnumMemberAttribute()]
        Output = 2,
        
        [EnumMemberAttribute()]
        InputOutput = 3,
        
        [EnumMemberAttribute()]
        ReturnValue = 6,
    }

}
