using System;

namespace IxsaVo.Rest.Core.Models.Attributes
{
    /// <summary>
    /// Maps a model to its table and the comma-separated key columns of that table.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class JXCLassAttribute : Attribute
    {
        public JXCLassAttribute(string tableName, string keyColumns)
        {
            TableName = tableName;
            KeyColumns = keyColumns;
        }

        public string TableName { get; }

        public string KeyColumns { get; }
    }
}
