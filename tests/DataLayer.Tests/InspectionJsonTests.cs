/*
 * Round-trips the inspection answers document through Newtonsoft.Json. The tests check the JSON
 * property names the models write, that the values read back, and that an absent subitem_complete
 * becomes false.
 */
using DataLayer.Models.Child.Inspection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DataLayer.Tests
{
    public class InspectionJsonTests
    {
        [Fact]
        public void Answers_document_uses_its_json_names_and_reads_back()
        {
            var answers = new Inspection_subItem
            {
                OverAllComment = "Ready",
                Inspections = new List<Inspection> { new Inspection { CkId = 1, CkTitle = "Engine Compartment", MajorCount = 1,
                    Items = new List<Item> { new Item { ItemId = 3, CkId = 1, CkItemName = "Coolant", SubItems = new List<SubItem> {
                        new SubItem { SubItemId = 3, ItemId = 3, Answer = "major", Comments = "Low", SubItemComplete = true } } } } } }
            };

            // Parsing into a JObject lets the test index the serialized names directly, as in
            // json["inspection"][0]["items"][0]["subitem"][0].
            var json = JObject.Parse(JsonConvert.SerializeObject(answers));
            Assert.Equal("Ready", (string)json["over_all_comment"]);
            // MajorCount is looked up under its C# name, while the other fields use snake_case
            // names.
            Assert.Equal(1, (int)json["inspection"][0]["MajorCount"]);
            Assert.Equal("Coolant", (string)json["inspection"][0]["items"][0]["ck_item_name"]);
            var subItem = json["inspection"][0]["items"][0]["subitem"][0];
            Assert.Equal(3, (int)subItem["sub_item_id"]);
            Assert.Equal("major", (string)subItem["answer"]);
            Assert.True((bool)subItem["subitem_complete"]);

            // Deserializing the same text must restore nested values such as Comments and
            // SubItemComplete.
            var back = JsonConvert.DeserializeObject<Inspection_subItem>(json.ToString());
            Assert.Equal("Low", back.Inspections[0].Items[0].SubItems[0].Comments);
            Assert.True(back.Inspections[0].Items[0].SubItems[0].SubItemComplete);
        }

        [Fact]
        public void Missing_subitem_complete_reads_as_false()
        {
            // The text has no subitem_complete key, so the bool keeps its default of false.
            var back = JsonConvert.DeserializeObject<Inspection_subItem>(
                "{\"inspection\":[{\"ck_id\":2,\"items\":[{\"item_id\":29,\"subitem\":[{\"sub_item_id\":29,\"answer\":\"no_issues\"}]}]}]}");
            var subItem = back.Inspections[0].Items[0].SubItems[0];
            Assert.Equal("no_issues", subItem.Answer);
            Assert.False(subItem.SubItemComplete);
        }
    }
}
