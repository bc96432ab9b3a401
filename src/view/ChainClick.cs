namespace SchClient.view
{
    public delegate void ChainClickEventHandler(object sender, ChainClickInfo cInfo);

    /// <summary>
    /// The chain a view asks FormMain to open: its group and its root NODE_ID.
    /// </summary>
    public class ChainClickInfo
    {
        public decimal group_id { get; set; }
        public string chain_id { get; set; }
    }
}
