namespace WcfGL {
    using System.Runtime.Serialization;
    using ZenlaVelPS = ZenlaVel.PS.SPSOne.Entities;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public enum ObjectLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Object = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjDesc = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjStatus = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup3 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup4 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup5 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup6 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup7 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup8 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjType = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjBalType = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjStartDt = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjEndDt = 14,
    }
}

namespace WcfHR {
    using System.Runtime.Serialization;
    using ZenlaVelPS = ZenlaVel.PS.SPSOne.Entities;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdhocRequestLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum AdhocRequestLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueKey = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionType = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestId = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusCode = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reason = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmployeeId = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Requestor = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comments = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EffectiveDate = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpireDt = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWho = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWhen = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWho = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWhen = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmpName = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmpDivision = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmpDepartment = 17,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdhocTrnsDeleteParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum AdhocTrnsDeleteParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TableName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ColumnName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromValue = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToValue = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecordKey = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionCd = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppField = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppKey = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWho = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWhen = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWho = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWhen = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdhocTrnsLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum AdhocTrnsLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TableName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ColumnName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromValue = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToValue = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecordKey = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionCd = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppField = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppKey = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWho = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWhen = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWho = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWhen = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BargainingUnitCodesLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum BargainingUnitCodesLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Addl1 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Addl2 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Addl3 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Addl4 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BargUnit = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityId = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongDesc = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notes = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortDesc = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnionName = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnionRep = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CdhMstrLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum CdhMstrLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhNo = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhCd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhTitle = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhMiscCd01 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhMiscCd02 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhMiscCd03 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhMiscCd04 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhMiscCd05 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhMiscCd06 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhMiscCd07 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhMiscCd08 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhRelCd01 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhRelCd02 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhRelCd03 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhRelCd04 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhRelCd05 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhRelCd06 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhRelCd07 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhRelCd08 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhXtd = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhBeg = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdhEnd = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HrMExt = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HrDExt = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWho = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWhen = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWho = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWhen = 27,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeMasterLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum EmployeeMasterLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionCd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BargUnit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Division = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityId = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fname = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hdt = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdA = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Idauto = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lname = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ssn = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stat = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Type = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueKey = 15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitySpecificCodesLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum EntitySpecificCodesLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeValue = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongDesc = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortDesc = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NonEntitySpecificCodesLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum NonEntitySpecificCodesLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeValue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongDesc = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortDesc = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayAssignmentsLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum PayAssignmentsLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionCd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActlAnn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActlHrly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApprvCd01 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsOfDate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssgStat = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BargUnit = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalcBeg = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalcEnd = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalcPer = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calendar = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DailyCalc = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Division = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityId = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fq = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdA = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndxKey = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PayBeg = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payclass = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PayEnd = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PayStat = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pcn = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PcnFte = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Proratesal = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReCalc = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReasCd = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecType = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueKey = 29,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionDefinitionsLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum PositionDefinitionsLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionCd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApprvCd01 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssgEmpl = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BargUnit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseHrs = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseMnths = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BudgStat = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calendar = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Division = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Effbeg = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Effend = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityId = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Jobcode = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongDesc = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payclass = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pcn = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pcnauto = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PctRatio1 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PosCreate = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PosLong = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PosShort = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PosType = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortDesc = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueKey = 25,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalaryDetailLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public enum SalaryDetailLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionCd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Amount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Axp = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityId = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Misc1 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Range = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schedule = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Step = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StepDesc = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Title = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Addl1 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payeffbeg = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payeffend = 12,
    }
}

namespace AlroNia {
    using System.Runtime.Serialization;
    using ZenlaVelPS = ZenlaVel.PS.SPSOne.Entities;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonCodesLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/AlroNia")]
    public enum CommonCodesLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssocCode01 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssocDesc01 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssocVal01 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdCode = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descl = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descm = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descs = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gr = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 9,
    }
}

namespace WcfPY {
    using System.Runtime.Serialization;
    using ZenlaVelPS = ZenlaVel.PS.SPSOne.Entities;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalendarLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public enum CalendarLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CldCd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CldDs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CldBeg = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CldEnd = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWho = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateWhen = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWho = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWhen = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeCardLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public enum TimeCardLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmpId2 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HrPeId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrnDt = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumCd = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PYNUser = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchStatus = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchName = 6,
    }
}

namespace WcfWF {
    using System.Runtime.Serialization;
    using ZenlaVelPS = ZenlaVel.PS.SPSOne.Entities;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionType", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public enum ActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approve = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reject = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hold = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Forward = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForwardDelegate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForwardReturn = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowHistoryStatus", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public enum WorkFlowHistoryStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcceptedSucceeded = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAccepted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Future = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delegated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Obsolete = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reassigned = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Terminated = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailConnectionFailure = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hold = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duplicate = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoApproved = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 14,
    }
}
