namespace SchClient.Entity
{
    /// <summary>
    /// A chain group as FormMain keeps it in a NavBarGroup's Tag.
    /// </summary>
    public class SchGroup
    {
        public decimal group_id;
        public string name;
        public string description;

        public SchGroup(decimal group_id, string name, string description)
        {
            this.group_id = group_id;
            this.name = name;
            this.description = description;
        }
    }
}
