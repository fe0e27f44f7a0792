// Stand-in for ABP's Volo.Abp.Data and Volo.Abp.ObjectExtending packages, which no registry
// serves here: the concurrency-stamp and extra-property contracts that the DTOs implement.
using System.Collections.Generic;

namespace Volo.Abp.Domain.Entities
{
    public interface IHasConcurrencyStamp
    {
        string ConcurrencyStamp { get; set; }
    }
}

namespace Volo.Abp.Data
{
    public interface IHasExtraProperties
    {
        ExtraPropertyDictionary ExtraProperties { get; }
    }

    public class ExtraPropertyDictionary : Dictionary<string, object>
    {
    }
}
