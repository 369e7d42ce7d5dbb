/*
 * Pairs an attachment's file name with an untyped payload object.
 */
using System;
namespace RalriTia.API.Outlook
{
    public interface IOutlookAttachment
    {
        string FileName { get; set; }
        object Object { get; set; } 
    }
}
