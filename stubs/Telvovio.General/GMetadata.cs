// Stand-in for the Telvovio framework: the marker interfaces and metadata attributes
// of Telvovio.General and Telvovio.General.ApplicationInterface that Telvovio.Ele.Interface uses.
using System;

namespace Telvovio.General
{
    public interface IGObject { }

    public interface IGDto { }

    public interface IGDtoWithCompositeKey : IGDto { }

    public interface IPasswordSecret { }

    /// <summary>Names the class that implements a service contract in the server.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class ActivatedObjectAttribute : Attribute
    {
        public ActivatedObjectAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; private set; }
    }

    public class GKeyAttribute : Attribute
    {
        public int Order { get; set; }
    }

    public class GLengthAttribute : Attribute
    {
        public GLengthAttribute(int length) : this(length, 0) { }

        public GLengthAttribute(int length, int scale)
        {
            Length = length;
            Scale = scale;
        }

        public int Length { get; private set; }

        public int Scale { get; private set; }
    }

    public class GRequiredAttribute : Attribute
    {
        public GRequiredAttribute(int level)
        {
            Level = level;
        }

        public int Level { get; private set; }
    }

    public class GTableAttribute : Attribute
    {
        public GTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; private set; }

        public bool DbRefresh { get; set; }

        public string DbFromVersion { get; set; }
    }

    public class GModelProviderAttribute : Attribute
    {
        public GModelProviderAttribute(Type modelType)
        {
            ModelType = modelType;
        }

        public Type ModelType { get; private set; }
    }
}

namespace Telvovio.General.GeneratedBy
{
    /// <summary>Marks the classes written by the dataset generator.</summary>
    public interface GDataSetGenerator478 { }
}

namespace Telvovio.General.ApplicationInterface
{
    public interface IGAppLogic { }

    [AttributeUsage(AttributeTargets.Interface)]
    public class GInternalServiceAttribute : Attribute
    {
        public string Name { get; set; }
    }

    // The service messages stand only in the contracts' signatures.
    public class GServiceListRequest<T> { }

    public class GServiceListResponse<T> { }

    public class GServiceActionRequest<T> { }

    public class GServiceActionResponse<T> { }
}
