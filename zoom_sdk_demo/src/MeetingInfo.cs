using Newtonsoft.Json;

namespace zoom_sdk_demo
{
    /// <summary>
    /// One meeting of the list that arrives in the login response.
    /// </summary>
    public class MeetingInfo
    {
        [JsonProperty("meetingNumber")]   public string MeetingNumber { get; set; }
        [JsonProperty("meetingPassword")] public string MeetingPassword { get; set; }
        [JsonProperty("topic")]           public string Topic { get; set; }

        /// <summary>
        /// The text the list box shows: the topic with the number, or the number alone when there
        /// is no topic.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(Topic) ? MeetingNumber : $"{Topic} ({MeetingNumber})";
        }
    }
}
