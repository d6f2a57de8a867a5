// Stands in for the attributes the platform's compiler puts on the generated classes and members.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class OptionalParameterGeneratedMethodAttribute : Attribute { }

    public enum CompilerElementType { Class = 0, Table = 1, Form = 2, Query = 3 }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CompilerTypeAttribute : Attribute
    {
        public CompilerTypeAttribute(CompilerElementType _type) { }
        public CompilerTypeAttribute(CompilerElementType _type, int _n) { }
    }

    // A static method run by the record operations of table `TableName` for event `EventType`.
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class DataEventHandlerAttribute : Attribute
    {
        public DataEventHandlerAttribute(string _table, DataEventType _type) { TableName = _table; EventType = _type; }
        public string TableName { get; }
        public DataEventType EventType { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SubscribesToAttribute : Attribute
    {
        public SubscribesToAttribute(string _class, string _delegate) { ClassName = _class; DelegateName = _delegate; }
        public string ClassName { get; }
        public string DelegateName { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class PreHandlerForAttribute : Attribute
    {
        public PreHandlerForAttribute(string _class, string _method) { ClassName = _class; MethodName = _method; }
        public string ClassName { get; }
        public string MethodName { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class PostHandlerForAttribute : Attribute
    {
        public PostHandlerForAttribute(string _class, string _method) { ClassName = _class; MethodName = _method; }
        public string ClassName { get; }
        public string MethodName { get; }
    }

    // Marks the static XppPrePostDelegate field in which a class's dispatcher keeps the pre or post
    // handlers of one of its methods (the generated fields have hashed names): start-up adds each
    // [PreHandlerFor]/[PostHandlerFor] method of that class and method to it.
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class PrePostHandlerFieldAttribute : Attribute
    {
        public PrePostHandlerFieldAttribute(string _method, XppEventHandlerCalledWhen _when) { MethodName = _method; When = _when; }
        public string MethodName { get; }
        public XppEventHandlerCalledWhen When { get; }
    }

    // A table relation (the table metadata a query data source with relations(true) joins by): this
    // field of the table refers to field RelatedField of table RelatedTable.
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class TableRelationAttribute : Attribute
    {
        public TableRelationAttribute(string _relatedTable, string _relatedField) { RelatedTable = _relatedTable; RelatedField = _relatedField; }
        public string RelatedTable { get; }
        public string RelatedField { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ExtensionOfAttribute : Attribute
    {
        public ExtensionOfAttribute(string _name) { }
    }
}

namespace Microsoft.Dynamics.BusinessPlatform.SharedTypes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class InternalUseOnlyAttribute : Attribute { }
}

namespace Dynamics.AX.Application.Attributes
{
    // The name a data-contract member is sent under.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DataMemberAttribute : Attribute
    {
        public DataMemberAttribute() { }
        public DataMemberAttribute(string _name) { Name = _name; }
        public string Name { get; set; }
    }

    // A service operation the platform may call from outside (a marker only).
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SysEntryPointAttribute : Attribute
    {
        public SysEntryPointAttribute() { }
        public SysEntryPointAttribute(bool _checkPermissions) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DataContractAttribute : Attribute
    {
        public DataContractAttribute() { }
        public DataContractAttribute(string _name) { Name = _name; }
        public string Name { get; set; }
    }
}
