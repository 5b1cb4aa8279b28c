// Stand-in for the FeatureCAM host: the post words (P-words) of an operation or a document.
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FeatureCAM.StandIn
{
    public class PostWord
    {
        [XmlAttribute]
        public int Number;

        [XmlText]
        public string Value;

        // post word n, null when unset
        public static string Get(List<PostWord> words, object n)
        {
            PostWord word = words.Find(w => w.Number == System.Convert.ToInt32(n));
            return word == null ? null : word.Value;
        }

        // sets post word n, or removes it when reset is true
        public static void Set(List<PostWord> words, object n, object newVal, bool reset)
        {
            int number = System.Convert.ToInt32(n);
            words.RemoveAll(w => w.Number == number);
            if (!reset)
            {
                words.Add(new PostWord { Number = number, Value = System.Convert.ToString(newVal) });
                words.Sort((a, b) => a.Number.CompareTo(b.Number));
            }
        }
    }
}
