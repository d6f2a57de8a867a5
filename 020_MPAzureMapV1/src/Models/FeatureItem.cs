/*
 * One feature of a map reply: its type string and its properties.
 */
namespace MPAzureMapV1.Models
{
    public class Feature
    {
        public string type { get; set; }
        public Properties properties { get; set; }
    }
}
