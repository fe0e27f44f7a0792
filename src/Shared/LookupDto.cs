/*
 * Generic id and display-name pair; TKey lets it serve any key type.
 */
namespace Jalrinix.SparePartManagement.Shared
{
    public class LookupDto<TKey>
    {
        public TKey Id { get; set; }

        public string DisplayName { get; set; }
    }
}
