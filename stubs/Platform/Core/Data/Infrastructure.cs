// Stand-in for the platform framework's infrastructure types:
// IS.DaldeNia.Platform.Core.Data.Infrastructure.FileAttachment, the query parameter bases of
// IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery and
// IS.DaldeNia.Platform.Core.Infrastructure.BaseDataTransferObject.

namespace IS.DaldeNia.Platform.Core.Data.Infrastructure
{
    /// <summary>
    /// A named file held in memory.
    /// </summary>
    public class FileAttachment
    {
        public string Name { get; set; }
        public byte[] ObjectFile { get; set; }
    }
}

namespace IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery
{
    public class BaseQueryParam { }

    public class PersonQueryParam : BaseQueryParam { }

    public class RegisterQueryParam : BaseQueryParam { }

    public class SelectedItemQueryParam : BaseQueryParam { }
}

namespace IS.DaldeNia.Platform.Core.Infrastructure
{
    public class BaseDataTransferObject { }
}
