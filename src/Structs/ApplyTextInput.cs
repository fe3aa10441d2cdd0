/*
 * Bundles four strings: a source, a target program UUID, a target field name and a content value.
 * Marked Serializable, it is filled through the constructor and has a labelled ToString.
 */
namespace Structs
{
    using System;
    using UnityEngine;


    [Serializable]
    public struct ApplyTextInput 
    {
        public string Source { get; set; }
        public string TargetProgramUuid { get; set; }
        public string TargetFieldName { get; set; }
        public string Content { get; set; }

        public ApplyTextInput(string source, string targetProgramUuid, string targetFieldName, string content)
        {
            this.Source = source;
            this.TargetProgramUuid = targetProgramUuid;
            this.TargetFieldName = targetFieldName;
            this.Content = content;
        }

        public override string ToString()
        {
            // Each value is interpolated as it is, so a null property prints as nothing after its
            // label.
            return $"ApplyTextInput(Source: {this.Source}, TargetProgramUuid: {this.TargetProgramUuid}, TargetFieldName: {this.TargetFieldName}, Content: {this.Content})";
        }
    }
}
