/*
 * Defines the event signature and payload for chain-change notifications: a handler receives the
 * sender plus the affected node's id, name and which kind of change happened.
 */
using System;

namespace SchClient
{
    public delegate void ChainChangedEventHandler(object sender, ChainChangedInfo cInfo);

    public delegate void NoArgDelegate();

    /// <summary>
    /// ROOT_CHANGED: 根节点(名称或调度信息)改变; PARENT_CHANGED: 任务链移出; NODE_CLEARED: 任务链被清空
    /// </summary>
    public enum ChainChangedType
    {
        ROOT_CHANGED,
        PARENT_CHANGED,
        NODE_CLEARED
    }

    public class ChainChangedInfo
    {
        /// <summary>
        /// All three properties are plain auto-properties with no checks, so node_id and name stay
        /// null unless the raiser sets them.
        /// </summary>
        public string node_id { get; set; }
        public string name { get; set; }
        public ChainChangedType changeType { get; set; }
    }
}
