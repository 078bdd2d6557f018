/*
 * A plain string key and value pair; null! leaves both null until they are set.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class KeyValueModel
    {
        public string Key { get; set; } = null!;
        public string Value { get; set; } = null!;
    }
}
